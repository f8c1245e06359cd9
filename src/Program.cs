using System;
using System.Windows.Forms;

namespace VegaPlayerLookup
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MAINFORM());
		}
	}
}

using Microsoft.VisualBasic.Devices;

namespace VegaPlayerLookup.My
{
	// The part of Visual Basic's "My" namespace that MAINFORM uses.
	internal static class MyProject
	{
		static readonly Computer computer = new Computer();

		internal static Computer Computer
		{
			get
			{
				return computer;
			}
		}
	}
}

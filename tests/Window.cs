using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VegaPlayerLookup.Tests
{
	// Drives MAINFORM as a user does: the window as the start creates it, and the controls' own events.
	static class Window
	{
		internal static MAINFORM Start()
		{
			var form = new MAINFORM();
			form.Show();
			Application.DoEvents();
			return form;
		}

		// Raises a control's protected event method (OnClick, OnKeyDown...), as a click or a key does.
		internal static void Raise(Control control, string method, EventArgs e)
		{
			try
			{
				control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
			}
			catch (TargetInvocationException ex)
			{
				ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
			}
		}

		internal static void Click(Control control)
		{
			Raise(control, "OnClick", EventArgs.Empty);
		}

		// Runs the action and answers every message box that it shows; returns their texts.
		internal static List<string> Messages(Action action)
		{
			var texts = new List<string>();
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
				{
					FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (text != null && open.DialogResult == DialogResult.None)
					{
						texts.Add((string)text.GetValue(open));
						open.DialogResult = DialogResult.OK;
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return texts;
		}

		internal static List<string> LookUp(MAINFORM form, string input)
		{
			form.input1.Text = input;
			return Messages(() => Click(form.submitBtn));
		}
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace valmetra.Tests
{
	/// <summary>
	/// Drives the program's windows as a user does: finds controls by name, runs modal windows and
	/// closes the message boxes they show, counting them.
	/// </summary>
	static class Ui
	{
		public static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		public static ToolStripMenuItem Menu(MainForm main, string name)
		{
			var file = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
			return file.DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Name == name);
		}

		/// <summary>
		/// Starts open, which shows a modal window of type T, runs act on that window and then closes
		/// it. Returns the number of message boxes that came up meanwhile.
		/// </summary>
		public static int Modal<T>(Action open, Action<T> act) where T : Form
		{
			int boxes = 0;
			var closer = new Timer { Interval = 50 };
			closer.Tick += (s, e) => boxes += CloseMessageBoxes();
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				T form = Application.OpenForms.OfType<T>().FirstOrDefault();
				if (form == null || !form.Visible)
				{
					return;
				}
				timer.Stop();
				try
				{
					act(form);
				}
				finally
				{
					form.Close();
				}
			};
			closer.Start();
			timer.Start();
			try
			{
				open();
			}
			finally
			{
				timer.Dispose();
				closer.Dispose();
			}
			return boxes;
		}

		/// <summary>
		/// Runs act and closes each message box it shows; returns how many there were.
		/// </summary>
		public static int Boxes(Action act)
		{
			int boxes = 0;
			var closer = new Timer { Interval = 50 };
			closer.Tick += (s, e) => boxes += CloseMessageBoxes();
			closer.Start();
			try
			{
				act();
			}
			finally
			{
				closer.Dispose();
			}
			return boxes;
		}

		static int CloseMessageBoxes()
		{
			List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList();
			foreach (Form box in open)
			{
				box.Close();
			}
			return open.Count;
		}
	}
}

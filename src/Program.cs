/*
 * Starts the Windows Forms message loop on one Form1, kept in MainForm so other code can reach it.
 */
using System;
using System.Windows.Forms;

namespace WELRAVIO
{
	internal static class Program
	{
		internal static Form1 MainForm;

		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			MainForm = new Form1();
			Application.Run(MainForm);
		}
	}
}

/*
 * Starts the Windows Forms window, taking an optional numeric first argument as its index.
 */
using System;
using System.Windows.Forms;

namespace NorroLia
{
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			int index = args.Length > 0 ? int.Parse(args[0]) : 0;
			Application.Run(new MainWindow(index));
		}
	}
}

/*
 * Runs Form1 as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Citation_Management_System
{
	internal static class Program
	{
		[STAThread]
		internal static void Main()
		{
			Application.Run(new Form1());
		}
	}
}

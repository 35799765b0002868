/*
 * Runs Form1 as the main window, with visual styles, on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Web_Pinner
{
	static class Program
	{
		[System.STAThread()]
		static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.Run(new Form1());
		}
	}
}

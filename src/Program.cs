/*
 * Runs the message loop on the shared Form1 until that window closes.
 */
using System;
using System.Windows.Forms;

namespace caldavel
{
	internal static class Program
	{
		[STAThread]
		internal static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(My.MyProject.Forms.Form1);
		}
	}
}

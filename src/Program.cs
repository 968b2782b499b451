/*
 * Enables visual styles, then runs MainForm's message loop until that form closes or
 * Application.Exit is called.
 */
using System;
using System.Windows.Forms;

namespace BookNC
{
	/// <summary>
	/// Summary description for Program.
	/// </summary>
	static class Program 
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles() ;
			// This must come before any window is created, so it stays ahead of Run.
			Application.SetCompatibleTextRenderingDefault(false) ;
			Application.Run( new MainForm() ) ;
		}
	}
}

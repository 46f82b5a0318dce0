/*
 * Runs FrmH1262MT_変更 as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace H1262MT
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmH1262MT_変更());
		}
	}
}

/*
 * Starts the application by running the mFrmMT0408 form on an STA thread.
 */
using System;

namespace MT0408
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new mFrmMT0408());
		}
	}
}

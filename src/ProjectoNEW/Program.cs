using System;
using System.Windows.Forms;

namespace ProjectoNEW
{
	/// <summary>
	/// Starts the game's window.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}

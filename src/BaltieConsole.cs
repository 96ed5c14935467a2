/*
 * Reads an integer from the console and prints its factorial, then waits for a key. Constructing
 * the class runs the whole program; Main wraps that in a handler unless a debugger is attached.
 */
using System;
using SGP.XUtility;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance();
			MainThread();
		}

		[System.Diagnostics.DebuggerHidden]
		public static void Main()
		{
			// Under a debugger exceptions stay unhandled so it breaks on them.
			if (System.Diagnostics.Debugger.IsAttached)
				new BaltieConsole();
			else
			{
				try
				{
					new BaltieConsole();
				}
				catch (System.Threading.ThreadAbortException)
				{
				}
				catch (XThreadAbortException)
				{
				}
				catch (Exception e)
				{
					Console.WriteLine(e.ToString());
					XConsoleUtility.WaitForKey();
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		private void InitializeInstance()
		{
		}

		public void MainThread()
		{
			XConsoleUtility.ConsoleTitle = "Faktoriál";
			XConsoleUtility.Write("Zadej číslo. jehož faktoríál chceš spočítat:", new object[0]);
			
			// Non-numeric input throws FormatException, which Main prints; end of input yields
			// null, which converts to 0.
			int cislo = Convert.ToInt32(Console.ReadLine ());
			int factorial= 1;
			
			// Zero or negative input skips the loop, leaving 1. For example, 4 gives 1*2*3*4 = 24.
			// From 13 on the factorial passes int and throws OverflowException, which Main prints too.
			if(cislo>0)
			{
				for (int i=1; i<=cislo; i++)
				{
					factorial = checked(factorial * i);
				}
			}
			Console.WriteLine("Faktoriál je "+factorial);
			
			XConsoleUtility.WaitForKey();
		}
	}
}

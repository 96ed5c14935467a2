// Stands in for the console helper library that src/BaltieConsole.cs uses.
using System;

namespace SGP.XUtility
{
	public static class XConsoleUtility
	{
		public static string ConsoleTitle
		{
			set { Console.Title = value; }
		}

		public static void Write(string format, object[] args)
		{
			Console.Write(format, args);
		}

		public static void WaitForKey()
		{
			if (Console.IsInputRedirected)
				Console.In.Read();
			else
				Console.ReadKey();
		}
	}

	public class XThreadAbortException : Exception
	{
	}
}

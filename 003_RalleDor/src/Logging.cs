using System;
using System.IO;

namespace RalleDor
{
	/// <summary>
	/// Appends timestamped lines to one text log per LogFileName, kept beside the program as
	/// "&lt;LogFileName&gt;.log".
	/// </summary>
	internal static class Logging
	{
		internal enum LogFileName
		{
			Main_Process_Log,
			Company_SQLScript
		}

		internal static void WriteToLogFile(LogFileName logFileName, string message)
		{
			string logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, logFileName.ToString() + ".log");
			File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
		}
	}
}

using System;
using System.IO;
using System.Text;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// The add-in's own log: lines appended to HZS_logfile.txt in the user's ApplicationData
    /// folder, beside GPAddIn's SELVOZO_logfile.txt.
    /// </summary>
    public static class HZS_Log
    {
        public static void WriteToLogFile(bool pWithTime, string pMessage)
        {
            string mLine = pWithTime ? DateTime.Now.ToString() + " " + pMessage : pMessage;
            string rootPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            File.AppendAllText(Path.Combine(rootPath, "HZS_logfile.txt"), mLine + Environment.NewLine);
        }

        /// <summary>
        /// Logs an exception's message, help link, source and stack trace, one per line.
        /// </summary>
        public static void WriteToLogFile(bool pWithTime, string pMessage, string pHelpLink, string pSource, string pStackTrace)
        {
            StringBuilder textToTrack = new StringBuilder(pMessage);
            textToTrack.AppendLine();
            textToTrack.AppendLine(pHelpLink);
            textToTrack.AppendLine(pSource);
            textToTrack.Append(pStackTrace);
            WriteToLogFile(pWithTime, textToTrack.ToString());
        }
    }
}

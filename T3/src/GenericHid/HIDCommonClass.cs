using System;
using System.IO;

namespace GenericHid
{
    public static class HIDCommonClass
    {
        /// <summary>
        /// The log file, in the program's folder.
        /// </summary>
        private static readonly string LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");

        /// <summary>
        /// Appends the message to the log with the date and time and the log type.
        /// </summary>
        public static void WriteInLog(string message, int logType)
        {
            File.AppendAllText(LogPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + logType + "] " + message + Environment.NewLine);
        }
    }
}

/*
 * Marks logging startup by appending a timestamped log-level line to the log file.
 */
using System;
using System.IO;
using HazardMapCore.Common;

namespace HazardMapCore.Utility
{
    public static class LogWriter
    {
        public static void Init(int logLevel)
        {
            // AppendAllText creates the file if missing, otherwise appends to it.
            File.AppendAllText(Constant.LogFilePath, DateTime.Now + " LogLevel=" + logLevel + Environment.NewLine);
        }
    }
}

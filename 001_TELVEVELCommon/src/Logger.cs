/*
 * Both overloads end in the string one, which writes one time-stamped line per call.
 */
using System;
using System.IO;

namespace TELVEVEL.Common
{
    /// <summary>
    /// Appends dated lines to error.log in the user preferences' folder. Never throws.
    /// </summary>
    public static class Logger
    {
        public static void LogError(string message)
        {
            try
            {
                // Needed before appending, since the folder may not exist on first run; it does
                // nothing if the folder is already there.
                Directory.CreateDirectory(SerializedUserPereferences.DataPath);
                File.AppendAllText(Path.Combine(SerializedUserPereferences.DataPath, "error.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
            }
            catch
            {
            }
        }

        public static void LogError(Exception e)
        {
            // A null exception still writes a line, holding just the time stamp.
            LogError(e == null ? "" : e.ToString());
        }
    }
}

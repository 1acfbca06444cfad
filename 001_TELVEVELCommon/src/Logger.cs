using System;
using System.IO;

namespace TELVEVEL.Common
{
    /// <summary>
    /// Appends dated lines to TELVEVEL\error.log under the user's application data. Never throws.
    /// </summary>
    public static class Logger
    {
        public static void LogError(string message)
        {
            try
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TELVEVEL");
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, "error.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
            }
            catch
            {
            }
        }

        public static void LogError(Exception e)
        {
            LogError(e == null ? "" : e.ToString());
        }
    }
}

using System;
using System.IO;
using System.Windows.Forms;

namespace TELVEVEL.Tests
{
    /// <summary>
    /// The library reads its data files, schema and plug-in from Application.StartupPath, which
    /// under the test host is the host's folder rather than the tests' output folder. This lays
    /// the files that the build put beside the tests out there too.
    /// </summary>
    public static class StartupFolder
    {
        private static readonly object gate = new object();
        private static bool ready;

        public static void Prepare()
        {
            lock (gate)
            {
                if (ready)
                    return;
                string from = AppDomain.CurrentDomain.BaseDirectory;
                string to = Application.StartupPath;
                if (Path.GetFullPath(from).TrimEnd('/') != Path.GetFullPath(to).TrimEnd('/'))
                {
                    Copy(Path.Combine(from, "VersionDescriptor.xml"), Path.Combine(to, "VersionDescriptor.xml"));
                    Copy(Path.Combine(from, "TED_R2.0.9.S01.dll"), Path.Combine(to, "TED_R2.0.9.S01.dll"));
                    foreach (string dir in new string[] { "v1", "Schema" })
                    {
                        if (!Directory.Exists(Path.Combine(from, dir)))
                            continue;
                        foreach (string f in Directory.GetFiles(Path.Combine(from, dir), "*", SearchOption.AllDirectories))
                            Copy(f, Path.Combine(to, f.Substring(from.Length).TrimStart('/')));
                    }
                }
                ready = true;
            }
        }

        private static void Copy(string source, string target)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(source, target, true);
        }
    }
}

// Part of the in-memory stand-in for the maneuver editor COM server, which runs only on Windows
// with the product installed: reads the plain Key=Value files that the stand-in writes and imports.
using System.Collections.Generic;
using System.IO;

namespace ManeuverEditorServer
{
    internal static class KeyValueFile
    {
        /// <summary>
        /// The Key=Value lines of the file; lines without '=' are passed over.
        /// </summary>
        public static Dictionary<string, string> Read(string path)
        {
            var values = new Dictionary<string, string>();
            foreach (var line in File.ReadAllLines(path))
            {
                int equals = line.IndexOf('=');
                if (equals > 0)
                    values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }
            return values;
        }
    }
}

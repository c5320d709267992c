// Stand-in for the maneuver editor COM server's alias names and driver settings, which run only
// on Windows with the product installed.
using System.Collections.Generic;
using System.IO;
using torneTec.ManeuverEditorLib;

namespace ManeuverEditorServer
{
    /// <summary>
    /// Alias names by 1-based index; Restore puts the names it was made with back.
    /// </summary>
    public class StandInAlias : Alias
    {
        private readonly string[] originalNames;
        private readonly string[] names;

        public StandInAlias(params string[] originalNames)
        {
            this.originalNames = originalNames;
            names = (string[])originalNames.Clone();
        }

        public string GetName(int Index) => names[OneBasedIndex.Check(Index, names.Length)];

        public void SetName(int Index, string Name) => names[OneBasedIndex.Check(Index, names.Length)] = Name;

        public void Restore() => originalNames.CopyTo(names, 0);

        /// <summary>
        /// Reads one name a line into the names from index 1 on.
        /// </summary>
        public void Import(string FilePath)
        {
            var lines = File.ReadAllLines(FilePath);
            for (int line = 0; line < lines.Length; line++)
                SetName(line + 1, lines[line]);
        }

        public string GetNameI(int Index) => GetName(Index);
        public void SetNameI(int Index, string Name) => SetName(Index, Name);
        public void RestoreI() => Restore();
        public void ImportI(string FilePath) => Import(FilePath);
    }

    /// <summary>
    /// Driver settings: Import reads a file's Key=Value lines, and Restore drops them again.
    /// </summary>
    public class StandInDriverSettings : DriverSettings
    {
        public IReadOnlyDictionary<string, string> ImportedSettings { get; private set; } = new Dictionary<string, string>();

        public void Import(string FilePath) => ImportedSettings = KeyValueFile.Read(FilePath);

        public void Restore() => ImportedSettings = new Dictionary<string, string>();

        public void ImportI(string FilePath) => Import(FilePath);
        public void RestoreI() => Restore();
    }
}

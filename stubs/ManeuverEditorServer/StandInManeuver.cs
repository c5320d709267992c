// Stand-in for the maneuver editor COM server's maneuver, which runs only on Windows with the
// product installed. It keeps the maneuver in memory and its file as plain Key=Value lines.
using System;
using System.IO;
using System.Linq;
using torneTec.ManeuverEditorLib;

namespace ManeuverEditorServer
{
    public class StandInManeuver : Maneuver
    {
        private string name;
        private ManeuverConstantsInternal type;
        private string roadFileName;

        public bool IsOpen { get; private set; }

        /// <summary>
        /// The file that Save writes to; null until SaveAs or Link gives the maneuver one.
        /// </summary>
        public string FileName { get; private set; }

        public bool HasUnsavedChanges { get; private set; }

        public bool New(string Name, ManeuverConstantsInternal Type, string RoadFileName)
        {
            if (string.IsNullOrEmpty(Name))
                return false;
            Open(Name, Type, RoadFileName, null);
            HasUnsavedChanges = true;
            return true;
        }

        public bool Load(ref object File) => OpenFile(File, keepFile: false);

        public bool Link(ref object File) => OpenFile(File, keepFile: true);

        public void Save(SaveOptionsInternal Option)
        {
            if (Option == SaveOptionsInternal.saoIDontSave)
                return;
            if (FileName == null)
                throw new InvalidOperationException("The maneuver has no file yet; save it with SaveAs.");
            Write(FileName);
        }

        public void SaveAs(string FileName, SaveOptionsInternal Option)
        {
            if (Option == SaveOptionsInternal.saoIDontSave)
                return;
            if (System.IO.File.Exists(FileName) && Option != SaveOptionsInternal.saoIOverwriteExisting)
                throw new IOException($"'{FileName}' exists; overwrite it with saoIOverwriteExisting.");
            Write(FileName);
            this.FileName = FileName;
        }

        public void Close(SaveOptionsInternal Option)
        {
            Save(Option);
            IsOpen = false;
            HasUnsavedChanges = false;
        }

        public bool Download() => IsOpen;

        public void ExportModelIni(string FileName) =>
            System.IO.File.WriteAllLines(FileName, new[] { "[Maneuver]" }.Concat(Lines()));

        public bool LoadI(ref object File) => Load(ref File);
        public bool LinkI(ref object File) => Link(ref File);
        public bool NewI(string Name, ManeuverConstantsInternal Type, string RoadFileName) => New(Name, Type, RoadFileName);
        public void SaveI(SaveOptionsInternal Option) => Save(Option);
        public void SaveAsI(string FileName, SaveOptionsInternal Option) => SaveAs(FileName, Option);
        public void CloseI(SaveOptionsInternal Option) => Close(Option);
        public bool DownloadI() => Download();
        public void ExportModelIniI(string FileName) => ExportModelIni(FileName);

        private bool OpenFile(object file, bool keepFile)
        {
            if (!(file is string path) || !System.IO.File.Exists(path))
                return false;
            var values = KeyValueFile.Read(path);
            if (!values.TryGetValue("Name", out var name) || !values.TryGetValue("Type", out var type)
                || !Enum.TryParse(type, out ManeuverConstantsInternal maneuverType) || !values.TryGetValue("RoadFileName", out var roadFileName))
                return false;
            Open(name, maneuverType, roadFileName, keepFile ? path : null);
            return true;
        }

        private void Open(string name, ManeuverConstantsInternal type, string roadFileName, string fileName)
        {
            this.name = name;
            this.type = type;
            this.roadFileName = roadFileName;
            FileName = fileName;
            IsOpen = true;
            HasUnsavedChanges = false;
        }

        private string[] Lines() => new[] { "Name=" + name, "Type=" + type, "RoadFileName=" + roadFileName };

        private void Write(string fileName)
        {
            System.IO.File.WriteAllLines(fileName, Lines());
            HasUnsavedChanges = false;
        }
    }
}

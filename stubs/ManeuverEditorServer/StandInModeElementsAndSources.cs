// Stand-in for the maneuver editor COM server's mode elements, signal sources and their
// collections, which run only on Windows with the product installed.
using System;
using System.Collections;
using System.IO;
using torneTec.ManeuverEditorLib;

namespace ManeuverEditorServer
{
    /// <summary>
    /// What mode elements and sources share: the type and name they were made with, and Activate,
    /// which marks them active.
    /// </summary>
    public abstract class StandInElement<TType>
    {
        protected StandInElement(TType type, string name)
        {
            Type = type;
            Name = name;
        }

        public TType Type { get; }

        public string Name { get; }

        public bool IsActive { get; private set; }

        public void Activate() => IsActive = true;

        public TType TypeI => Type;
        public string NameI => Name;
        public void ActivateI() => Activate();
    }

    /// <summary>
    /// A mode element of any of the twelve mode element types.
    /// </summary>
    public class StandInModeElement : StandInElement<ModeElementConstants>, DesiredVelocity, FinalVelocity, PedalStimulus, Brake,
        FixSteering, LateralStimulus, StepSteering, PulseSteering, SineSteering, Straight, Circle, FollowRoad
    {
        public StandInModeElement(ModeElementConstants type, string name) : base(type, name)
        {
        }
    }

    /// <summary>
    /// A signal source of any of the nine source types; as a MatFile it loads a file and exports
    /// what it loaded.
    /// </summary>
    public class StandInSource : StandInElement<SourceTypeConstants>, Constant, Ramp, MatFile, Table, InputArray, Pulse, Manual,
        External, FinalLane
    {
        private byte[] loaded;

        public StandInSource(SourceTypeConstants type, string name) : base(type, name)
        {
        }

        public void Load(string FileName)
        {
            if (!File.Exists(FileName))
                throw new FileNotFoundException("No such MAT file.", FileName);
            loaded = File.ReadAllBytes(FileName);
        }

        public void Export(string FileName)
        {
            if (loaded == null)
                throw new InvalidOperationException("No MAT file is loaded to export.");
            File.WriteAllBytes(FileName, loaded);
        }

        public void LoadI(string FileName) => Load(FileName);
        public void ExportI(string FileName) => Export(FileName);
    }

    /// <summary>
    /// The mode element, input source and user output collections: each enumerates the items it
    /// was made with.
    /// </summary>
    public class StandInCollection : ModeElements, InputSources, UserOutputs
    {
        private readonly object[] items;

        public StandInCollection(params object[] items)
        {
            this.items = items;
        }

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}

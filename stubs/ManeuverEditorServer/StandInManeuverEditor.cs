// Stand-in for the maneuver editor COM server's editor component, which runs only on Windows with
// the product installed. The frame drives it through the component lifecycle, and other components
// reach its active maneuver through IDSManeuverDataSupply.
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ManeuverEditorLib;

namespace ManeuverEditorServer
{
    public class StandInManeuverEditor : ManeuverEditor, IDSManeuverDataSupply
    {
        private readonly List<string> stages = new List<string>();

        /// <summary>
        /// The lifecycle stages that the frame has called, in order.
        /// </summary>
        public IReadOnlyList<string> Stages => stages;

        public object Owner { get; private set; }

        public StandInManeuver ActiveManeuver { get; private set; }

        public void Connect(object punkOwner, object varReserved)
        {
            stages.Add(nameof(Connect));
            Owner = punkOwner;
        }

        public string GetResourcePath(object varProduct, object varLocale)
        {
            var parts = new List<string> { AppContext.BaseDirectory };
            if (varProduct is string product)
                parts.Add(product);
            if (varLocale is string locale)
                parts.Add(locale);
            return Path.Combine(parts.ToArray());
        }

        public void ConnectToOtherComponents() => stages.Add(nameof(ConnectToOtherComponents));

        public void InsertGUIElements() => stages.Add(nameof(InsertGUIElements));

        public void StartupCompleted() => stages.Add(nameof(StartupCompleted));

        /// <summary>
        /// Shutting down is possible while the active maneuver has no unsaved changes.
        /// </summary>
        public void ShutDownRequest(out sbyte pbIsPossible)
        {
            stages.Add(nameof(ShutDownRequest));
            pbIsPossible = (sbyte)(HasUnsavedChanges ? 0 : 1);
        }

        /// <summary>
        /// The shutdown is stopped while the active maneuver has unsaved changes.
        /// </summary>
        public void StartShutdown(out sbyte pbStopShutdown)
        {
            stages.Add(nameof(StartShutdown));
            pbStopShutdown = (sbyte)(HasUnsavedChanges ? 1 : 0);
        }

        public void RemoveNonPersistentGUIElements() => stages.Add(nameof(RemoveNonPersistentGUIElements));

        public void RemoveGUIElements() => stages.Add(nameof(RemoveGUIElements));

        public void RemoveComponentConnections() => stages.Add(nameof(RemoveComponentConnections));

        public void Disconnect()
        {
            stages.Add(nameof(Disconnect));
            Owner = null;
        }

        public string GetRoadName(string ManeuverFilePath) => KeyValueFile.Read(ManeuverFilePath)["RoadFileName"];

        /// <summary>
        /// Makes the maneuver in the file the active one; a file that holds none leaves the active
        /// maneuver as it was.
        /// </summary>
        public void Activate(string FilePath) =>
            ActiveManeuver = (StandInManeuver)LoadManeuver(FilePath) ?? throw new IOException($"'{FilePath}' holds no maneuver.");

        public void Modify(string FilePath)
        {
            object file = FilePath;
            var maneuver = new StandInManeuver();
            if (!maneuver.Link(ref file))
                throw new IOException($"'{FilePath}' holds no maneuver.");
            ActiveManeuver = maneuver;
        }

        public void Download() => ActiveManeuver.Download();

        /// <summary>
        /// The maneuver in the file, or null when the file holds none.
        /// </summary>
        public object LoadManeuver(string bstrFilePath)
        {
            object file = bstrFilePath;
            var maneuver = new StandInManeuver();
            return maneuver.Load(ref file) ? maneuver : null;
        }

        private bool HasUnsavedChanges => ActiveManeuver != null && ActiveManeuver.HasUnsavedChanges;
    }
}

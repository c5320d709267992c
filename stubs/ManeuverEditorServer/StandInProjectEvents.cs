// Stand-in for the maneuver editor COM server's project events sink, which runs only on Windows
// with the product installed, and for the project and experiment that the project manager hands it.
using torneTec.ManeuverEditorLib;
using torneTec.ProjectExperimentInternalLib5;

namespace ManeuverEditorServer
{
    /// <summary>
    /// Keeps the current project and experiment, and whether an update of either is under way.
    /// </summary>
    public class StandInProjectEvents : ProjectManagerEventsManager2
    {
        public IDSProject CurrentProject { get; private set; }

        public IDSExperiment CurrentExperiment { get; private set; }

        public bool IsUpdating { get; private set; }

        public void ProjectUpdating(IDSProject Project, UpdateReason Reason) => IsUpdating = true;

        public void ProjectUpdated(IDSProject Project, UpdateReason Reason)
        {
            CurrentProject = Project;
            IsUpdating = false;
        }

        public void ExperimentUpdating(IDSExperiment Experiment, UpdateReason Reason) => IsUpdating = true;

        public void ExperimentUpdated(IDSExperiment Experiment, UpdateReason Reason)
        {
            CurrentExperiment = Experiment;
            IsUpdating = false;
        }
    }

    public class StandInProject : IDSProject
    {
        public StandInProject(string name) => Name = name;

        public string Name { get; }

        public override string ToString() => Name;
    }

    public class StandInExperiment : IDSExperiment
    {
        public StandInExperiment(string name) => Name = name;

        public string Name { get; }

        public override string ToString() => Name;
    }
}

// Stand-in for the product's ProjectExperimentInternalLib5 interop assembly, which is installed
// only with the product on Windows. It declares what ProjectManagerEventsManager2Class uses: the
// project manager's event interface, the project and experiment it passes, and the update reason.
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>
    /// A project of the project manager; no member of it is called.
    /// </summary>
    public interface IDSProject
    {
    }

    /// <summary>
    /// An experiment of a project; no member of it is called.
    /// </summary>
    public interface IDSExperiment
    {
    }

    /// <summary>
    /// Why a project or experiment is updated; no value of it is named.
    /// </summary>
    public enum UpdateReason
    {
    }

    /// <summary>
    /// Notifications of the project manager: each update is announced before and after it happens.
    /// </summary>
    public interface IDSProjectManagerEvents
    {
        void ProjectUpdating([MarshalAs(UnmanagedType.Interface), In] IDSProject Project, [In] UpdateReason Reason);

        void ProjectUpdated([MarshalAs(UnmanagedType.Interface), In] IDSProject Project, [In] UpdateReason Reason);

        void ExperimentUpdating([MarshalAs(UnmanagedType.Interface), In] IDSExperiment Experiment, [In] UpdateReason Reason);

        void ExperimentUpdated([MarshalAs(UnmanagedType.Interface), In] IDSExperiment Experiment, [In] UpdateReason Reason);
    }
}

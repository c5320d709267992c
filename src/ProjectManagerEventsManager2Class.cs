/*
 * Wraps a creatable COM object that receives the project manager's update notifications in
 * Updating and Updated pairs, for a project and for an experiment. Each call carries the object
 * being updated and the reason for the update. Every member is an InternalCall extern, so a call
 * made on the .NET side goes straight on to the COM object; the class itself holds no state.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets clients create this class with new. Unlike the other classes here, it
    /// declares no event source interface of its own.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B0B53EB8-8BC5-452C-8755-CA8AFF54083A")]
    public class ProjectManagerEventsManager2Class : torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents, ProjectManagerEventsManager2
    {
        /// <summary>
        /// Project is marshaled as a COM interface pointer that the callee only receives (In).
        /// ComAliasName keeps the type-library name of the reason type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectUpdating([MarshalAs(UnmanagedType.Interface), In] torneTec.ProjectExperimentInternalLib5.IDSProject Project, [In, ComAliasName("ProjectExperimentInternalLib5.UpdateReason")] torneTec.ProjectExperimentInternalLib5.UpdateReason Reason);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectUpdated([MarshalAs(UnmanagedType.Interface), In] torneTec.ProjectExperimentInternalLib5.IDSProject Project, [In, ComAliasName("ProjectExperimentInternalLib5.UpdateReason")] torneTec.ProjectExperimentInternalLib5.UpdateReason Reason);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExperimentUpdating([MarshalAs(UnmanagedType.Interface), In] torneTec.ProjectExperimentInternalLib5.IDSExperiment Experiment, [In, ComAliasName("ProjectExperimentInternalLib5.UpdateReason")] torneTec.ProjectExperimentInternalLib5.UpdateReason Reason);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExperimentUpdated([MarshalAs(UnmanagedType.Interface), In] torneTec.ProjectExperimentInternalLib5.IDSExperiment Experiment, [In, ComAliasName("ProjectExperimentInternalLib5.UpdateReason")] torneTec.ProjectExperimentInternalLib5.UpdateReason Reason);
    }
}

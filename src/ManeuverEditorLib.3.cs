namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event source string lists the source interface names separated and terminated by NUL
    /// characters, so the double terminator must stay; the class has no body of its own because
    /// every member is forwarded by the runtime to the COM object.
    /// </summary>
    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._ManeuverEditorEvents\0\0"), Guid("F2751817-9F22-4D75-AB1C-2E4C1F1632D4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ManeuverEditorClass : _ManeuverEditor, ManeuverEditor, _ManeuverEditorEvents_Event, torneTec.XDeskFrameLib2.IComponentInitialize, torneTec.XDeskFrameLib2.IComponentFinalize
    {
        /// <summary>
        /// InternalCall on a ComImport class means the runtime dispatches the call to the COM
        /// object, so these externs have no managed body and their order and signatures must match
        /// the interface vtables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([MarshalAs(UnmanagedType.IUnknown), In] object punkOwner, [MarshalAs(UnmanagedType.Struct), In] object varReserved);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetResourcePath([MarshalAs(UnmanagedType.Struct), In, Optional] object varProduct, [MarshalAs(UnmanagedType.Struct), In, Optional] object varLocale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToOtherComponents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGUIElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartupCompleted();
        /// <summary>
        /// The out flag is a VARIANT_BOOL-style byte marshaled as sbyte, so any nonzero value, not
        /// just 1, should be read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShutDownRequest(out sbyte pbIsPossible);
        /// <summary>
        /// Same byte-sized flag convention as ShutDownRequest; nonzero means the shutdown is to be
        /// stopped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartShutdown(out sbyte pbStopShutdown);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNonPersistentGUIElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGUIElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveComponentConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
    }

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._ManualEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("7C6886E5-1861-4B6B-8075-C78D8429CE52")]
    public class ManualClass : _Manual, Manual, _ManualEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSManualInternal
    {
        /// <summary>
        /// The public Activate carries DispId 3 so late-bound callers reach the same dispatch slot
        /// as the explicit _BaseSource.Activate; keep the id if the interface is regenerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        /// <summary>
        /// Explicit implementations exist because the same Type, Name and Activate members arrive
        /// through several interfaces; each maps to its own vtable slot on the COM side.
        /// </summary>
        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();

        /// <summary>
        /// The ...I members repeat the public ones through the internal interface, so both paths
        /// must keep identical signatures.
        /// </summary>
        extern SourceTypeConstants IDSManualInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSManualInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSManualInternal.ActivateI();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("torneTec.ManeuverEditorLib._MatFileEvents\0\0"), Guid("37756425-7094-4208-BE05-F64542E90483")]
    public class MatFileClass : _MatFile, MatFile, _MatFileEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSMatFileInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// DispId 6 and 9 fix the late-bound slots for Load and Export; the file name goes across
        /// as a BSTR, so a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Export([MarshalAs(UnmanagedType.BStr), In] string FileName);

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants IDSMatFileInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSMatFileInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSMatFileInternal.ActivateI();
        /// <summary>
        /// LoadI and ExportI are the internal-interface twins of Load and Export and take the same
        /// BSTR argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadI([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportI([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// The values are fixed by the component starting at 1 with no zero member, so
    /// default(ModeElementConstants) is not a valid element type; do not renumber.
    /// </summary>
    public enum ModeElementConstants
    {
        meDesiredVelocity = 1,
        meFinalVelocity = 2,
        mePedalStimulus = 3,
        meBrake = 4,
        meFixSteering = 5,
        meLateralStimulus = 6,
        meStepSteering = 7,
        mePulseSteering = 8,
        meSineSteering = 9,
        meStraight = 10,
        meCircle = 11,
        meFollowRoad = 12
    }

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._ModeElementsEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("93031C88-4783-4240-B22A-F7F7FBA29AAB")]
    public class ModeElementsClass : _ModeElements, ModeElements, _ModeElementsEvents_Event, IDSModeElementsInternal, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, so foreach over this collection asks the
        /// component for its IEnumVARIANT and the custom marshaler turns it into a .NET
        /// IEnumerator; changing the DispId or dropping the marshaler breaks enumeration.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Mode elements mirror the source classes but report ModeElementConstants through
    /// _BaseModeElement instead of SourceTypeConstants.
    /// </summary>
    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._PedalStimulusEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("1A53CD4E-2919-4E7C-A712-C49F97598124")]
    public class PedalStimulusClass : _PedalStimulus, PedalStimulus, _PedalStimulusEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSPedalStimulusInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern ModeElementConstants _BaseModeElement.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseModeElement.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();

        extern ModeElementConstants IDSPedalStimulusInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSPedalStimulusInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSPedalStimulusInternal.ActivateI();
    }

    /// <summary>
    /// This class receives project and experiment notifications; each change is reported twice,
    /// with an ...Updating call before and an ...Updated call after, both carrying the same
    /// UpdateReason.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B0B53EB8-8BC5-452C-8755-CA8AFF54083A")]
    public class ProjectManagerEventsManager2Class : torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents, ProjectManagerEventsManager2
    {
        /// <summary>
        /// The project and experiment arguments are passed as interface pointers owned by the
        /// caller for the duration of the call.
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

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._PulseEvents\0\0"), Guid("44E88E34-95E7-4F55-AADE-17DFEF40647B"), ClassInterface(ClassInterfaceType.None)]
    public class PulseClass : _Pulse, Pulse, _PulseEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSPulseInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();

        extern SourceTypeConstants IDSPulseInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSPulseInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSPulseInternal.ActivateI();
    }

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._PulseSteeringEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("1A187DB7-82F2-4A15-9996-2D1A61AC9352")]
    public class PulseSteeringClass : _PulseSteering, PulseSteering, _PulseSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSPulseSteeringInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern ModeElementConstants _BaseModeElement.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseModeElement.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();

        extern ModeElementConstants IDSPulseSteeringInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSPulseSteeringInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSPulseSteeringInternal.ActivateI();
    }

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._RampEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("62D47126-3705-44A2-AFA7-D1CA1D29B985")]
    public class RampClass : _Ramp, Ramp, _RampEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSRampInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();

        extern SourceTypeConstants IDSRampInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSRampInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSRampInternal.ActivateI();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("torneTec.ManeuverEditorLib._ResetSegmentEvents\0\0"), Guid("1B3DBEDF-FD14-4045-978F-DEB6E31126F3")]
    public class ResetSegmentClass : _ResetSegment, ResetSegment, _ResetSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSResetSegmentInternal
    {
        /// <summary>
        /// Segments use DispId 4 for Activate rather than 3, because their base interface places
        /// Name, TypeName and Type ahead of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SegmentConstants _BaseSegment.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike sources and mode elements, a segment name can be written as well as read; the
        /// setter passes the value as a BSTR.
        /// </summary>
        extern string _BaseSegment.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string _BaseSegment.TypeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSegment.Activate();

        extern SegmentConstants IDSResetSegmentInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The internal NameI has the same get and set pair, so both interfaces write the same
        /// segment name.
        /// </summary>
        extern string IDSResetSegmentInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string IDSResetSegmentInternal.TypeNameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSResetSegmentInternal.ActivateI();
    }

    /// <summary>
    /// These values start at 1 and are passed to the component as-is; zero is not a defined choice.
    /// </summary>
    public enum SaveOptionsInternal
    {
        saoISave = 1,
        saoIDontSave = 2,
        saoIOverwriteExisting = 3
    }

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._SegmentEvents\0\0"), Guid("237C54B7-E6C7-479A-8577-BD0341185364"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SegmentClass : _Segment, Segment, _SegmentEvents_Event, IDSSegmentInternal, IDSCComObjectWrapper, System.Collections.IEnumerable
    {
        /// <summary>
        /// Same DISPID_NEWENUM arrangement as ModeElementsClass: foreach relies on DispId -4 and
        /// the EnumeratorToEnumVariantMarshaler, whose assembly identity must match the loaded
        /// CustomMarshalers version for .NET 4.0.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// segUndefined is -1 and segEndSegment is 0, so the default value of this enum is
    /// segEndSegment, not undefined; check for -1 explicitly when a segment type may be unset.
    /// </summary>
    public enum SegmentConstants
    {
        segUndefined = -1,
        segEndSegment = 0,
        segStandStillSegment = 1,
        segResetSegment = 2,
        segInitializationSegment = 3,
        segActuationSegment = 4
    }
}

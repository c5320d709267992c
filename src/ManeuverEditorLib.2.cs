namespace torneTec.ManeuverEditorLib {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: callable both through IDispatch by DispId and through the vtable, so member
    /// order and DispIds must match the registered type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F0E425A0-6956-43CB-A1D5-E0750CD128EA")]
    public interface IDSPulseSteeringInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }

    [ComImport, Guid("2172E53E-6FBC-48E3-BCD6-B34A39B0A10A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSRampInternal : IDSBaseSourceInternal
    {
        [DispId(1)]
        SourceTypeConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8256B46A-AD41-43E2-98E6-E7A2169AD569")]
    public interface IDSResetSegmentInternal : IDSBaseSegmentInternal
    {
        [DispId(1)]
        SegmentConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// The name is writable here, while the ramp, table and steering interfaces expose NameI as
        /// read only.
        /// </summary>
        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        string TypeNameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ActivateI();
    }

    /// <summary>
    /// This interface has no member with DispId 1; the numbering starts at 2 and must stay as the
    /// server defines it.
    /// </summary>
    [ComImport, Guid("6737CCAC-04EC-4951-A6D3-E3BE466908CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSSegmentsInternal
    {
        /// <summary>
        /// Adds a segment at the given position and returns it; the index range accepted is decided
        /// by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSSegmentInternal AddI([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RemoveI([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveAllI();
        /// <summary>
        /// Returns a new collection of Count segments starting at Index; the result can be passed
        /// back to InsertI to move or copy a run of segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSSegmentsInternal SubSegmentI([In] int Index, [In] int Count);
        /// <summary>
        /// Inserts a whole collection, such as one returned by SubSegmentI, at Index rather than a
        /// single segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void InsertI([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IDSSegmentsInternal SubSegment);
    }

    [ComImport, Guid("23294BF5-5B59-414E-97F8-C343941E8E99"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSSineSteeringInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F0A05A1B-EA73-4876-96FA-F1A94E953639")]
    public interface IDSStandStillSegmentInternal : IDSBaseSegmentInternal
    {
        [DispId(1)]
        SegmentConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        string TypeNameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ActivateI();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2BF0148C-0350-43F9-A4BF-E9CF74B766E3")]
    public interface IDSStepSteeringInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }

    [ComImport, Guid("BE407E8A-69EF-4277-93DD-D81436A19BC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSStraightInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }

    [ComImport, Guid("7D33214E-D70D-44A0-B033-0974BB2EFACF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSTableInternal : IDSBaseSourceInternal
    {
        [DispId(1)]
        SourceTypeConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }

    /// <summary>
    /// The Guid ties this enum to its type library entry; the values start at 1, so 0 is not a
    /// valid mode.
    /// </summary>
    [Guid("EC5CFD93-3DCF-4350-BA9E-AEFDB9308097")]
    public enum InitialHeightModeConstants
    {
        /// <summary>
        /// Initial height is taken from the road surface.
        /// </summary>
        ihmRoad = 1,
        /// <summary>
        /// Initial height is taken from the axle.
        /// </summary>
        ihmAxle = 2
    }

    /// <summary>
    /// FCanCreate marks the coclass as directly creatable; ClassInterfaceType.None means only the
    /// listed interfaces are exposed to COM.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("53509BEB-01B7-4C9C-B3B1-4602E7C5495D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_InitializationSegmentEvents))]
    public class InitializationSegmentClass : _InitializationSegment, InitializationSegment, _InitializationSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSInitializationSegmentInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Activate();
        /// <summary>
        /// The explicit _BaseSegment.Activate and the public Activate share one COM slot per
        /// interface; the runtime dispatches each through the interface it was reached by, so both
        /// declarations must stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSegment.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SegmentConstants _BaseSegment.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The explicit IDSInitializationSegmentInternal.ActivateI sits beside the public ActivateI
        /// because each implemented interface needs its own mapping; removing either leaves that
        /// interface's vtable slot unbound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSInitializationSegmentInternal.ActivateI();

        /// <summary>
        /// Unlike the source and mode element classes, segment names have a setter, so scripts can
        /// rename segments but not sources or stimuli.
        /// </summary>
        extern string _BaseSegment.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern string IDSInitializationSegmentInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern string _BaseSegment.TypeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IDSInitializationSegmentInternal.TypeNameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern SegmentConstants IDSInitializationSegmentInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Unlike InitializationSegmentClass and ManeuverClass, this class has no FCanCreate flag, so
    /// its instances come from the server rather than being created directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_InputArrayEvents)), Guid("4724EFFC-F79D-4326-A67E-511AE7E46D6C")]
    public class InputArrayClass : _InputArray, InputArray, _InputArrayEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSInputArrayInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSInputArrayInternal.ActivateI();

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IDSInputArrayInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern SourceTypeConstants IDSInputArrayInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Implements IEnumerable only through the GetEnumerator mapped to DISPID_NEWENUM.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_InputSourcesEvents)), Guid("BD53CAB7-4CBD-401B-B069-BBB5E8B59752")]
    public class InputSourcesClass : _InputSources, InputSources, _InputSourcesEvents_Event, IDSInputSourcesInternal, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, so script hosts can iterate the collection
        /// with For Each; changing it breaks enumeration from scripts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Values start at 1; the pair matches the road and no-road split used by
    /// ManeuverConstantsInternal.
    /// </summary>
    public enum LateralDriverConstants
    {
        ladRoad = 1,
        ladNoRoad = 2
    }

    /// <summary>
    /// Mode element class whose name is read only, unlike segments.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_LateralStimulusEvents)), Guid("9671FBCA-6B66-4787-98AC-A0FD0A97452C")]
    public class LateralStimulusClass : _LateralStimulus, LateralStimulus, _LateralStimulusEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSLateralStimulusInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern ModeElementConstants _BaseModeElement.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSLateralStimulusInternal.ActivateI();

        extern string _BaseModeElement.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IDSLateralStimulusInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern ModeElementConstants IDSLateralStimulusInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// ComSourceInterfaces exposes _ManeuverEvents, so .NET handlers can subscribe to the server's
    /// maneuver events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_ManeuverEvents)), Guid("3A02E0D1-A2F7-42A7-A336-FD95C27E39E2")]
    public class ManeuverClass : _Maneuver, Maneuver, _ManeuverEvents_Event, IDSManeuverInternal
    {
        /// <summary>
        /// File is passed by ref as a VARIANT (UnmanagedType.Struct), so a script may pass any
        /// variant type; the server decides which ones it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Load([MarshalAs(UnmanagedType.Struct), In] ref object File);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadI([In, MarshalAs(UnmanagedType.Struct)] ref object File);
        /// <summary>
        /// Link takes the same VARIANT file argument as Load; the bool result reports success
        /// instead of throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Link([MarshalAs(UnmanagedType.Struct), In] ref object File);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LinkI([MarshalAs(UnmanagedType.Struct), In] ref object File);
        /// <summary>
        /// Type chooses between a road and a no-road maneuver; RoadFileName is passed along with it
        /// as a BSTR in both cases.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool New([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ManeuverConstantsInternal Type, [In, MarshalAs(UnmanagedType.BStr)] string RoadFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NewI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ManeuverConstantsInternal Type, [In, MarshalAs(UnmanagedType.BStr)] string RoadFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Save([In] SaveOptionsInternal Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveI([In] SaveOptionsInternal Option);
        /// <summary>
        /// Option is the same SaveOptionsInternal value used by Save and Close.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] SaveOptionsInternal Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAsI([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] SaveOptionsInternal Option);
        /// <summary>
        /// Close takes a save option, so a caller decides here whether pending changes are written
        /// before the maneuver is closed.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([In] SaveOptionsInternal Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseI([In] SaveOptionsInternal Option);
        /// <summary>
        /// Returns a bool, so a failed download is reported through the result rather than as an
        /// exception.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Download();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DownloadI();
        /// <summary>
        /// DispId 15 leaves a gap after 7; the DispIds must match the server's type library, so
        /// they cannot be renumbered.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportModelIni([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportModelIniI([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Passed to New and NewI to choose whether the maneuver uses a road file; 0 is not defined.
    /// </summary>
    public enum ManeuverConstantsInternal
    {
        mcIRoad = 1,
        mcINoRoad = 2
    }
}

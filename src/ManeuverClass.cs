namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_ManeuverEvents)), Guid("3A02E0D1-A2F7-42A7-A336-FD95C27E39E2")]
    public class ManeuverClass : _Maneuver, Maneuver, _ManeuverEvents_Event, IDSManeuverInternal
    {
        /// <summary>
        /// The file argument is a VARIANT passed by reference, so C# callers must supply an object
        /// variable, not a literal or expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Load([MarshalAs(UnmanagedType.Struct), In] ref object File);
        /// <summary>
        /// This has the same signature as Load, but without a dispatch id, like every I-suffixed
        /// member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadI([In, MarshalAs(UnmanagedType.Struct)] ref object File);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Link([MarshalAs(UnmanagedType.Struct), In] ref object File);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LinkI([MarshalAs(UnmanagedType.Struct), In] ref object File);
        /// <summary>
        /// Type chooses between mcIRoad and mcINoRoad, and RoadFileName is sent as a BSTR in either
        /// case.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool New([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ManeuverConstantsInternal Type, [In, MarshalAs(UnmanagedType.BStr)] string RoadFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NewI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ManeuverConstantsInternal Type, [In, MarshalAs(UnmanagedType.BStr)] string RoadFileName);
        /// <summary>
        /// Save, SaveAs and Close all take the same SaveOptionsInternal value, passed in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Save([In] SaveOptionsInternal Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveI([In] SaveOptionsInternal Option);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] SaveOptionsInternal Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAsI([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] SaveOptionsInternal Option);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([In] SaveOptionsInternal Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseI([In] SaveOptionsInternal Option);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Download();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DownloadI();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportModelIni([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportModelIniI([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

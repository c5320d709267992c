/*
 * Declares the internal dual interface of ResetSegment on IDSBaseSegmentInternal: TypeI returns a
 * SegmentConstants value, NameI and TypeNameI pass strings as BStr, and ActivateI comes last.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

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

        /// <summary>
        /// TypeNameI takes DispId 3, so ActivateI sits at 4 here, one later than in the mode
        /// element and source interfaces.
        /// </summary>
        [DispId(3)]
        string TypeNameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ActivateI();
    }
}

/*
 * Declares IDSStandStillSegmentInternal on IDSBaseSegmentInternal with the same four members and
 * DispIds as the ResetSegment interface, including a readable and writable NameI.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F0A05A1B-EA73-4876-96FA-F1A94E953639")]
    public interface IDSStandStillSegmentInternal : IDSBaseSegmentInternal
    {
        [DispId(1)]
        SegmentConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// Both accessors carry DispId 2, so over IDispatch a read and a write of the name differ
        /// only in the call kind, not in the id.
        /// </summary>
        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        string TypeNameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ActivateI();
    }
}

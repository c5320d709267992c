/*
 * Declares the internal interface of a segment list, which adds, removes or clears segments by
 * index. SubSegmentI returns a list for Count segments from Index with this same interface, so its
 * result can be handed to InsertI.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6737CCAC-04EC-4951-A6D3-E3BE466908CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSSegmentsInternal
    {
        /// <summary>
        /// The returned IDSSegmentInternal declares no members, so a caller must cast it to another
        /// interface to reach the new segment.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSSegmentsInternal SubSegmentI([In] int Index, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void InsertI([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IDSSegmentsInternal SubSegment);
    }
}

/*
 * Declares a dual COM interface over a segment derived from IDSBaseSegmentInternal. It exposes a
 * read-only type constant, a name that can be both read and written, a read-only type name and
 * ActivateI. The runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("806999CF-1FBA-47D4-BAB7-F75B4DFE3AD3")]
    public interface IDSEndSegmentInternal : IDSBaseSegmentInternal
    {
        [DispId(1)]
        SegmentConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        /// <summary>
        /// Both accessors share DispId 2. The setter sends the new name in as a BSTR, so segment
        /// names can change while the mode element names stay read-only.
        /// </summary>
        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        string TypeNameI { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

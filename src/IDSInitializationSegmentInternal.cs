/*
 * Declares a dual COM interface over a segment derived from IDSBaseSegmentInternal. It offers a
 * read-only type constant, a readable and writable name, a read-only type name as a BSTR and
 * ActivateI. Its layout matches IDSEndSegmentInternal member for member, down to the DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("48940AD3-1FFF-4A00-9B2E-B2114D7AB4AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSInitializationSegmentInternal : IDSBaseSegmentInternal
    {
        [DispId(1)]
        SegmentConstants TypeI { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The getter and setter both use DispId 2. The setter takes the new name in as a BSTR and
        /// forwards it to the COM object.
        /// </summary>
        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        string TypeNameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

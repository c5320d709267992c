/*
 * Declares a dual COM interface whose calls the runtime forwards to the implementing object. Its
 * members are the segment type, a readable and writable name, a read-only type name, and
 * ActivateI. It extends IDSBaseSegmentInternal and repeats that interface's ActivateI under the
 * same DispId 4.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// FDual together with FDispatchable lets a client call either through the vtable or through
    /// IDispatch by DispId. For a ComImport interface the vtable follows declaration order, so
    /// reordering or inserting members sends calls to the wrong slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid(
        "8473C1DF-9B85-4CA5-91B2-7595EC8342D9")]
    public interface IDSActuationSegmentInternal : IDSBaseSegmentInternal
    {
        /// <summary>
        /// DispIds run from 1 to 4 in declaration order: TypeI 1, NameI 2, TypeNameI 3, ActivateI
        /// 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        SegmentConstants TypeI
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        string NameI
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter shares DispId 2 with the getter, as a property get and put do under
            // IDispatch. The value goes in as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get-only, so TypeNameI cannot be changed through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        string TypeNameI
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// COM interop builds this vtable only from members declared here, not from the base
        /// interface, so ActivateI is restated with the base's DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void ActivateI();
    }
}

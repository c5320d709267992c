/*
 * A dual COM interface over names addressed by an integer index. GetNameI reads a name and
 * SetNameI writes one; RestoreI takes no arguments and ImportI takes a file path. All four are
 * extern and run in the implementing COM object.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// For a ComImport interface the vtable follows declaration order, so DispIds 1 to 4 and the
    /// member order must stay as they are.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid(
        "14C1D16B-A4C0-4282-8CAC-7F46FC8D3452")]
    public interface IDSAliasInternal
    {
        /// <summary>
        /// The name comes back as a BSTR. Which Index values are valid, and what an out-of-range
        /// Index does, are decided by the implementing object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(1)]
        string GetNameI([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Both arguments are In only; Index is a 32-bit int and Name crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void SetNameI([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void RestoreI();

        /// <summary>
        /// FilePath is passed in as a BSTR; the file is read by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void ImportI([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
    }
}

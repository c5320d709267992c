/*
 * Declares a dual interface that gets and sets names by integer index, puts them back with Restore
 * and imports them from a file path.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("57215698-450E-4A69-8185-DB9A82627E0E")]
    public interface _Alias {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Index is marshaled as a 32-bit integer and Name as a BSTR.
        /// </summary>
        [DispId(2)]
        void SetName([In()] [MarshalAs(UnmanagedType.I4)] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(3)]
        void Restore();
        
        [DispId(4)]
        void Import([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
}

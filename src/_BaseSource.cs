/*
 * Declares the dual COM interface that the source classes implement explicitly, with fixed
 * dispatch numbers 1, 2 and 3 for kind, name and Activate.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A5FB2D27-17A9-4401-A96F-46F91C765608")]
    public interface _BaseSource {
        
        /// <summary>
        /// Returns one of the SourceTypeConstants values.
        /// </summary>
        [DispId(1)]
        SourceTypeConstants Type {
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Get-only, so sources cannot be renamed through this interface.
        /// </summary>
        [DispId(2)]
        string Name {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        void Activate();
    }
}

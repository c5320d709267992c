/*
 * Declares the members every mode element shares: a read-only kind, a read-only name and Activate.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EBC4F295-BE32-40FA-A681-5A80EA2A88B5")]
    public interface _BaseModeElement {
        
        /// <summary>
        /// The property and its getter carry the same DispId 1, so late-bound reads use that
        /// number.
        /// </summary>
        [DispId(1)]
        ModeElementConstants Type {
            [DispId(1)]
            get;
        }
        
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

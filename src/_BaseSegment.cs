/*
 * Declares the members every segment shares: its kind, a readable and settable name, a read-only
 * type name and Activate.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4A9C64A5-588B-4C12-BD40-4399D34757C0")]
    public interface _BaseSegment {
        
        [DispId(1)]
        SegmentConstants Type {
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Name is the only settable member here. Its getter and setter share DispId 2, as the
        /// property-get and property-put of one COM property.
        /// </summary>
        [DispId(2)]
        string Name {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(3)]
        string TypeName {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        void Activate();
    }
}

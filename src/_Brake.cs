/*
 * Declares the dual interface of a brake mode element, which restates Activate of _BaseModeElement
 * under the same DispId 3.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("34A4AB2C-CE3F-471A-BDC2-03ADA3D878EB")]
    public interface _Brake : _BaseModeElement {
        
        [DispId(3)]
        new void Activate();
    }
}

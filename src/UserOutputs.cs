/*
 * Lets new UserOutputs() create a UserOutputsClass; it extends no source, mode-element or segment
 * base interface.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("10C7B4F4-1F62-4012-A4F6-11ECB6C02447")]
    [CoClass(typeof(UserOutputsClass))]
    [ComImport()]
    public interface UserOutputs : _UserOutputs, _UserOutputsEvents_Event, IDSUserOutputsInternal {
    }
}

/*
 * Declares the dual interface of an actuation segment, which adds nothing to _BaseSegment but
 * restates Activate.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FA66CE35-249F-416D-9A49-2C3A708DA9E1")]
    public interface _ActuationSegment : _BaseSegment {
        
        /// <summary>
        /// new hides the inherited Activate, and DispId 4 keeps both under the same number.
        /// </summary>
        [DispId(4)]
        new void Activate();
    }
}

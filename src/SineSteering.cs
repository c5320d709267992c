/*
 * Lets C# write new SineSteering(), which the CoClass attribute turns into creating a
 * SineSteeringClass COM object.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("EBD0A559-9921-4E62-8A10-928EDF022656")]
    [CoClass(typeof(SineSteeringClass))]
    [ComImport()]
    public interface SineSteering : _SineSteering, _SineSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSSineSteeringInternal {
    }
}

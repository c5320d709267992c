/*
 * Lets C# write new StepSteering(), which CoClass turns into a StepSteeringClass COM object that
 * shares this interface's Guid.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("90BE0A6A-F96F-4275-9268-6887EE4C1EAB")]
    [CoClass(typeof(StepSteeringClass))]
    [ComImport()]
    public interface StepSteering : _StepSteering, _StepSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSStepSteeringInternal {
    }
}

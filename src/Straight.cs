/*
 * Lets C# write new Straight(), which CoClass turns into a StraightClass COM object.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("1FB24D01-98FB-4177-84B8-D0B05E0D01A2")]
    [CoClass(typeof(StraightClass))]
    [ComImport()]
    public interface Straight : _Straight, _StraightEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSStraightInternal {
    }
}

/*
 * Lets C# code write new Segments(), which the CoClass attribute turns into a new SegmentsClass.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("65DF8F5E-E301-4270-85A1-BACE0B761446")]
    [CoClass(typeof(SegmentsClass))]
    [ComImport()]
    public interface Segments : _Segments, _SegmentsEvents_Event, IDSSegmentsInternal {
    }
}

/*
 * Lets C# write new StandStillSegment(), which CoClass turns into a StandStillSegmentClass object;
 * the interface carries that class's Guid.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("DFAB282D-3127-450B-A183-941876910964")]
    [CoClass(typeof(StandStillSegmentClass))]
    [ComImport()]
    public interface StandStillSegment : _StandStillSegment, _StandStillSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSStandStillSegmentInternal {
    }
}

/*
 * Numbers the segment kinds for _BaseSegment.Type. segUndefined is -1, so 0 means an end segment
 * rather than no kind.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum SegmentConstants
    {
        segUndefined = -1,
        segEndSegment = 0,
        segStandStillSegment = 1,
        segResetSegment = 2,
        segInitializationSegment = 3,
        segActuationSegment = 4
    }
}

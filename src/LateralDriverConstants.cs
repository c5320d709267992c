/*
 * Declares two lateral driver modes, ladRoad = 1 and ladNoRoad = 2;
 * default(LateralDriverConstants) is 0, which names neither.
 */
namespace torneTec.ManeuverEditorLib {
    public enum LateralDriverConstants
    {
        ladRoad = 1,
        ladNoRoad = 2
    }
}

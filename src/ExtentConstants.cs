/*
 * Zero is named extUndefined, so an unset value reads as undefined; distance is 1 and time is 2.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum ExtentConstants
    {
        extUndefined = 0,
        extDistance = 1,
        extTime = 2,
    }
}

/*
 * Four driver choices numbered 1 to 4; the default 0 is not one of them.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum DriverConstants
    {
        drSlow = 1,
        drNormal = 2,
        drFast = 3,
        drUser = 4,
    }
}

/*
 * Three clutch-and-gear choices numbered 1 to 3; the default value 0 matches none of them.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum ClutchAndGearConstants
    {
        cgcStimulus = 1,
        cgcDriver = 2,
        cgcOpenClutch = 3,
    }
}

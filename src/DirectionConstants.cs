/*
 * Two directions numbered 1 and 2; a zero-initialized value matches neither.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum DirectionConstants
    {
        dirLeft = 1,
        dirRight = 2,
    }
}

/*
 * Six end conditions numbered 1 to 6. ecNone is 1, not 0, so a zero-initialized value is not
 * ecNone.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum EndConditionConstants
    {
        ecNone = 1,
        ecVelocityAtLeast = 2,
        ecVelocityAtMost = 3,
        ecLateralAccelerationAtLeast = 4,
        ecLateralAccelerationAtMost = 5,
        ecExternalInput = 6,
    }
}

/*
 * Numbers the kinds of mode element that _BaseModeElement.Type reports. The values run from 1 to
 * 12 with no gaps, so 0 matches no member.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum ModeElementConstants
    {
        meDesiredVelocity = 1,
        meFinalVelocity = 2,
        mePedalStimulus = 3,
        meBrake = 4,
        meFixSteering = 5,
        meLateralStimulus = 6,
        meStepSteering = 7,
        mePulseSteering = 8,
        meSineSteering = 9,
        meStraight = 10,
        meCircle = 11,
        meFollowRoad = 12
    }
}

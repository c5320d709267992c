/*
 * Names two initial height modes, numbered 1 and 2; the default value 0 names neither.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;

    [Guid("EC5CFD93-3DCF-4350-BA9E-AEFDB9308097")]
    public enum InitialHeightModeConstants
    {
        ihmRoad = 1,
        ihmAxle = 2
    }
}

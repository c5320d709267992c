namespace torneTec.ManeuverEditorLib {
    /// <summary>
    /// Passed to New and NewI to choose whether the maneuver uses a road file; 0 is not defined.
    /// </summary>
    public enum ManeuverConstantsInternal
    {
        mcIRoad = 1,
        mcINoRoad = 2
    }
}

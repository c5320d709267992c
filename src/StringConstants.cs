/*
 * Gathers the fixed names used by this library as compile-time string literals. They cover source
 * kinds such as Ramp and Table, mode-element names such as PedalStimulus and Straight, segment
 * names ending in Segment, and the words Undefined and Infinite. No code runs here.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// These are const fields, so their values are copied into every calling assembly at compile
    /// time. Changing a string here needs callers to be rebuilt, or they keep the old text.
    /// </summary>
    [Guid("33B97281-C111-4CF3-9ABC-C0E73C7A2991")]
    public static class StringConstants {
        
        /// <summary>
        /// The first nine strings match SourceTypeConstants member by member. The rest name modes
        /// and segments that have no enum shown here.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strConstant = "Constant";
        
        /// <summary>
        /// Each value is its field name without the str prefix, so strRamp is "Ramp". Keep that
        /// pattern for new entries, since nothing else ties a field to its text.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strRamp = "Ramp";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strMatFile = "MatFile";
        
        /// <summary>
        /// Comparing with == is ordinal and case-sensitive, so "table" does not equal strTable.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strTable = "Table";
        
        /// <summary>
        /// Ramp, Table, InputArray and Pulse are also the names of the source interfaces whose COM
        /// classes are RampClass, TableClass, InputArrayClass and PulseClass.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strInputArray = "InputArray";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strPulse = "Pulse";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strManual = "Manual";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strExternal = "External";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strFinalLane = "FinalLane";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strDesiredVelocity = "DesiredVelocity";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strFinalVelocity = "FinalVelocity";
        
        /// <summary>
        /// PedalStimulus, LateralStimulus, StepSteering, PulseSteering, SineSteering and Straight
        /// likewise name mode-element interfaces. Their COM objects report their kind as
        /// ModeElementConstants, not as text.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strPedalStimulus = "PedalStimulus";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strBrake = "Brake";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strFixSteering = "FixSteering";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strLateralStimulus = "LateralStimulus";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strStepSteering = "StepSteering";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strPulseSteering = "PulseSteering";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strSineSteering = "SineSteering";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strStraight = "Straight";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strCircle = "Circle";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strFollowRoad = "FollowRoad";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strUndefined = "Undefined";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strEndSegment = "EndSegment";
        
        /// <summary>
        /// Equals the interface name StandStillSegment, whose object reports its kind as
        /// SegmentConstants and its TypeName as a separate string.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strStandStillSegment = "StandStillSegment";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strResetSegment = "ResetSegment";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strInitializationSegment = "InitializationSegment";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strActuationSegment = "ActuationSegment";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strInfinite = "Infinite";
    }
}

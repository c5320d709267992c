namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System;
    
    
    /// <summary>
    /// Creating this interface with new yields a SegmentsClass through the CoClass attribute. The
    /// GUID must stay equal to the one on SegmentsClass, or the pairing between the two breaks.
    /// </summary>
    [Guid("65DF8F5E-E301-4270-85A1-BACE0B761446")]
    [CoClass(typeof(SegmentsClass))]
    [ComImport()]
    public interface Segments : _Segments, _SegmentsEvents_Event, IDSSegmentsInternal {
    }
    
    /// <summary>
    /// Every member is extern with InternalCall, so the runtime routes calls to the COM object and
    /// no managed body may be added. Declaration order and DispIds have to match the type library,
    /// since dual interfaces are bound by vtable slot and by dispatch id.
    /// </summary>
    [ComImport()]
    [Guid("65DF8F5E-E301-4270-85A1-BACE0B761446")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._SegmentsEvents\0\0")]
    public class SegmentsClass : _Segments, Segments, _SegmentsEvents_Event, IDSSegmentsInternal, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. Together with the enumerator custom marshaler,
        /// it turns the COM IEnumVARIANT into an IEnumerator, which is what makes foreach over
        /// Segments work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is passed straight to the COM side. The valid range and the base, zero or one, are
        /// decided there, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment Add([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Returns a new Segments collection covering Count items starting at Index. It can be fed
        /// back into Insert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segments SubSegment([In()] int Index, [In()] int Count);
        
        /// <summary>
        /// Takes a Segments collection such as one returned by SubSegment and places it at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] Segments SubSegment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSSegmentInternal AddI([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveI([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSSegmentsInternal SubSegmentI([In()] int Index, [In()] int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertI([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IDSSegmentsInternal SubSegment);
    }
    
    [Guid("EBD0A559-9921-4E62-8A10-928EDF022656")]
    [CoClass(typeof(SineSteeringClass))]
    [ComImport()]
    public interface SineSteering : _SineSteering, _SineSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSSineSteeringInternal {
    }
    
    /// <summary>
    /// Same pattern as SegmentsClass: the attribute string must name the events interface exactly,
    /// and it stays double-null terminated.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._SineSteeringEvents\0\0")]
    [Guid("EBD0A559-9921-4E62-8A10-928EDF022656")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SineSteeringClass : _SineSteering, SineSteering, _SineSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSSineSteeringInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Implemented explicitly because Type, Name and Activate come from several interfaces at
        /// once. Explicit forms keep each interface's slot separate without name clashes.
        /// </summary>
        extern ModeElementConstants _BaseModeElement.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string _BaseModeElement.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        extern ModeElementConstants IDSSineSteeringInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IDSSineSteeringInternal.NameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSSineSteeringInternal.ActivateI();
    }
    
    /// <summary>
    /// These values cross the COM boundary as plain integers. Renumbering them would make sources
    /// read back as the wrong kind. The names parallel the first group in StringConstants.
    /// </summary>
    [Guid("DEEF25DE-60A1-4F2D-91D2-9DB8C0B577D6")]
    public enum SourceTypeConstants {
        
        stConstant = 0,
        
        stRamp = 1,
        
        stMatFile = 2,
        
        stTable = 3,
        
        stInputArray = 4,
        
        stPulse = 5,
        
        stManual = 6,
        
        stExternal = 7,
        
        stFinalLane = 8,
    }
    
    [Guid("DFAB282D-3127-450B-A183-941876910964")]
    [CoClass(typeof(StandStillSegmentClass))]
    [ComImport()]
    public interface StandStillSegment : _StandStillSegment, _StandStillSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSStandStillSegmentInternal {
    }
    
    /// <summary>
    /// The StandStill segment exposes a writable Name through both _BaseSegment and the internal
    /// interface. Both setters carry BStr marshaling so strings convert the same way.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DFAB282D-3127-450B-A183-941876910964")]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._StandStillSegmentEvents\0\0")]
    public class StandStillSegmentClass : _StandStillSegment, StandStillSegment, _StandStillSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSStandStillSegmentInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Activate();
        
        extern SegmentConstants _BaseSegment.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the mode-element and source Name properties, which are get-only, segment names
        /// can be set.
        /// </summary>
        extern string _BaseSegment.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string _BaseSegment.TypeName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSegment.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        extern SegmentConstants IDSStandStillSegmentInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IDSStandStillSegmentInternal.NameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IDSStandStillSegmentInternal.TypeNameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSStandStillSegmentInternal.ActivateI();
    }
    
    [Guid("90BE0A6A-F96F-4275-9268-6887EE4C1EAB")]
    [CoClass(typeof(StepSteeringClass))]
    [ComImport()]
    public interface StepSteering : _StepSteering, _StepSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSStepSteeringInternal {
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._StepSteeringEvents\0\0")]
    [Guid("90BE0A6A-F96F-4275-9268-6887EE4C1EAB")]
    public class StepSteeringClass : _StepSteering, StepSteering, _StepSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSStepSteeringInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        
        extern ModeElementConstants _BaseModeElement.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string _BaseModeElement.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        extern ModeElementConstants IDSStepSteeringInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IDSStepSteeringInternal.NameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSStepSteeringInternal.ActivateI();
    }
    
    [Guid("1FB24D01-98FB-4177-84B8-D0B05E0D01A2")]
    [CoClass(typeof(StraightClass))]
    [ComImport()]
    public interface Straight : _Straight, _StraightEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSStraightInternal {
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1FB24D01-98FB-4177-84B8-D0B05E0D01A2")]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._StraightEvents\0\0")]
    public class StraightClass : _Straight, Straight, _StraightEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSStraightInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        
        extern ModeElementConstants _BaseModeElement.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string _BaseModeElement.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        extern ModeElementConstants IDSStraightInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IDSStraightInternal.NameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSStraightInternal.ActivateI();
    }
    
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
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strRamp = "Ramp";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strMatFile = "MatFile";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string strTable = "Table";
        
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
    
    /// <summary>
    /// Table is one of the source kinds, listed as stTable = 3 and "Table". Its GUID must stay the
    /// same on the interface and on TableClass.
    /// </summary>
    [Guid("3405B7F7-A7D5-427A-8414-5662FB91EF49")]
    [CoClass(typeof(TableClass))]
    [ComImport()]
    public interface Table : _Table, _TableEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSTableInternal {
    }
    
    [ComImport()]
    [Guid("3405B7F7-A7D5-427A-8414-5662FB91EF49")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._TableEvents\0\0")]
    public class TableClass : _Table, Table, _TableEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSTableInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        
        extern SourceTypeConstants _BaseSource.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string _BaseSource.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        extern SourceTypeConstants IDSTableInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IDSTableInternal.NameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSTableInternal.ActivateI();
    }
    
    [Guid("10C7B4F4-1F62-4012-A4F6-11ECB6C02447")]
    [CoClass(typeof(UserOutputsClass))]
    [ComImport()]
    public interface UserOutputs : _UserOutputs, _UserOutputsEvents_Event, IDSUserOutputsInternal {
    }
    
    /// <summary>
    /// UserOutputs exposes only enumeration here. Iteration goes through the same DISPID_NEWENUM
    /// marshaler as Segments.
    /// </summary>
    [ComImport()]
    [Guid("10C7B4F4-1F62-4012-A4F6-11ECB6C02447")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._UserOutputsEvents\0\0")]
    public class UserOutputsClass : _UserOutputs, UserOutputs, _UserOutputsEvents_Event, IDSUserOutputsInternal, IEnumerable {
        
        /// <summary>
        /// Custom marshaler for IEnumVARIANT. The assembly-qualified name must resolve at run time,
        /// or calling GetEnumerator throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The FDual and FDispatchable flags mark the interface as callable both through IDispatch and
    /// through the vtable. Both DispIds and member order therefore matter.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FA66CE35-249F-416D-9A49-2C3A708DA9E1")]
    public interface _ActuationSegment : _BaseSegment {
        
        /// <summary>
        /// Redeclared with new and the same DispId 4 as _BaseSegment.Activate, so late-bound calls
        /// through either interface reach the same member.
        /// </summary>
        [DispId(4)]
        new void Activate();
    }
    
    /// <summary>
    /// Manages signal name aliases, addressed by index.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("57215698-450E-4A69-8185-DB9A82627E0E")]
    public interface _Alias {
        
        /// <summary>
        /// Index is marshaled as a 32-bit integer. Which indices are valid is decided by the COM
        /// side.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(2)]
        void SetName([In()] [MarshalAs(UnmanagedType.I4)] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Restore takes no arguments and returns nothing, so its effect is not visible from this
        /// declaration.
        /// </summary>
        [DispId(3)]
        void Restore();
        
        /// <summary>
        /// FilePath is passed as a BStr. Resolving and reading the file happens on the COM side.
        /// </summary>
        [DispId(4)]
        void Import([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EBC4F295-BE32-40FA-A681-5A80EA2A88B5")]
    public interface _BaseModeElement {
        
        /// <summary>
        /// The property and its getter carry the same DispId, so a dispatch property-get on id 1
        /// returns Type.
        /// </summary>
        [DispId(1)]
        ModeElementConstants Type {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string Name {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Activate is DispId 3 for mode elements and sources but DispId 4 for segments, where
        /// TypeName takes 3. Derived interfaces must repeat whichever id their base uses.
        /// </summary>
        [DispId(3)]
        void Activate();
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4A9C64A5-588B-4C12-BD40-4399D34757C0")]
    public interface _BaseSegment {
        
        /// <summary>
        /// Type on segments returns SegmentConstants, not ModeElementConstants or
        /// SourceTypeConstants. The three Type properties are not interchangeable.
        /// </summary>
        [DispId(1)]
        SegmentConstants Type {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string Name {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TypeName is read-only.
        /// </summary>
        [DispId(3)]
        string TypeName {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        void Activate();
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A5FB2D27-17A9-4401-A96F-46F91C765608")]
    public interface _BaseSource {
        
        /// <summary>
        /// Returns one of the SourceTypeConstants values defined above.
        /// </summary>
        [DispId(1)]
        SourceTypeConstants Type {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string Name {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        void Activate();
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("34A4AB2C-CE3F-471A-BDC2-03ADA3D878EB")]
    public interface _Brake : _BaseModeElement {
        
        /// <summary>
        /// Redeclared with new and the same DispId 3 as _BaseModeElement.Activate, keeping dispatch
        /// calls on the same id.
        /// </summary>
        [DispId(3)]
        new void Activate();
    }
}

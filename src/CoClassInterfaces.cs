/*
 * Gives client code one type per COM class of the maneuver editor library, to declare variables
 * with and to call through. Each interface is empty and only inherits: the class's underscore
 * interface, its _..._Event interface, and its IDS...Internal interfaces. Segments, mode elements
 * and sources also take _BaseSegment, _BaseModeElement or _BaseSource with the matching internal
 * base. That is what lets Program walk a mixed collection through one base type.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interfaces: creating one of these interfaces with new yields its class through the
    /// CoClass attribute, as with Segments and SineSteering. Each GUID must stay equal to the one on
    /// its class, and each lists the class's own interfaces.
    /// </summary>
    [Guid("0451FCF3-4C08-4FB7-8B66-61E6BEE66E3B")]
    [CoClass(typeof(ActuationSegmentClass))]
    [ComImport()]
    public interface ActuationSegment : _ActuationSegment, _ActuationSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSActuationSegmentInternal {
    }
    
    /// <summary>
    /// Alias, DriverSettings, Maneuver, InputSources and ModeElements take no _Base interface, so
    /// they belong to none of the three element families.
    /// </summary>
    [Guid("0F61056A-2AF1-4E1A-8628-AC570690E01B")]
    [CoClass(typeof(AliasClass))]
    [ComImport()]
    public interface Alias : _Alias, _AliasEvents_Event, IDSAliasInternal {
    }
    
    /// <summary>
    /// Unlike Circle's below, Brake's event interface carries no ComEventInterface attribute; the
    /// same holds for every source and for DesiredVelocity, FinalVelocity, FixSteering and
    /// PedalStimulus, so none of these is tied to an event source interface.
    /// </summary>
    [Guid("1329507E-4028-4B1F-A577-7CCAB5628397")]
    [CoClass(typeof(BrakeClass))]
    [ComImport()]
    public interface Brake : _Brake, _BrakeEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSBrakeInternal {
    }
    
    [Guid("2AD24B0F-B0A2-43EA-92FB-5A4108B5CE03")]
    [CoClass(typeof(CircleClass))]
    [ComImport()]
    public interface Circle : _Circle, _CircleEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSCircleInternal {
    }
    
    [Guid("CC07E604-B061-413C-8395-EBD68A22DD9A")]
    [CoClass(typeof(ConstantClass))]
    [ComImport()]
    public interface Constant : _Constant, _ConstantEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSConstantInternal {
    }
    
    [Guid("45827F75-BDC0-4BCB-BD23-3571695C95B3")]
    [CoClass(typeof(DesiredVelocityClass))]
    [ComImport()]
    public interface DesiredVelocity : _DesiredVelocity, _DesiredVelocityEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSDesiredVelocityInternal {
    }
    
    [Guid("B3B76375-8BBF-4078-AFE6-35DAD240A7FB")]
    [CoClass(typeof(DriverSettingsClass))]
    [ComImport()]
    public interface DriverSettings : _DriverSettings, _DriverSettingsEvents_Event, IDSDriverSettingsInternal {
    }
    
    [Guid("4898032B-C1F7-419F-B481-7B23B740EF1E")]
    [CoClass(typeof(EndSegmentClass))]
    [ComImport()]
    public interface EndSegment : _EndSegment, _EndSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSEndSegmentInternal {
    }
    
    [Guid("DF60DE4F-E830-45BF-B833-650BDD59A0F4")]
    [CoClass(typeof(ExternalClass))]
    [ComImport()]
    public interface External : _External, _ExternalEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSExternalInternal {
    }
    
    [Guid("87FB680F-7514-4BDF-8FEE-27956DE50343")]
    [CoClass(typeof(FinalLaneClass))]
    [ComImport()]
    public interface FinalLane : _FinalLane, _FinalLaneEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSFinalLaneInternal {
    }
    
    [Guid("897995B6-7BDE-4119-8DE8-22A22E5D2A49")]
    [CoClass(typeof(FinalVelocityClass))]
    [ComImport()]
    public interface FinalVelocity : _FinalVelocity, _FinalVelocityEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSFinalVelocityInternal {
    }
    
    [Guid("5E6017D4-4F8A-498F-89D3-468901A443C9")]
    [CoClass(typeof(FixSteeringClass))]
    [ComImport()]
    public interface FixSteering : _FixSteering, _FixSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSFixSteeringInternal {
    }
    
    [Guid("6FC28FFB-2A5C-44F2-96A8-34796FC8B96F")]
    [CoClass(typeof(FollowRoadClass))]
    [ComImport()]
    public interface FollowRoad : _FollowRoad, _FollowRoadEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSFollowRoadInternal {
    }
    
    [Guid("53509BEB-01B7-4C9C-B3B1-4602E7C5495D")]
    [CoClass(typeof(InitializationSegmentClass))]
    [ComImport()]
    public interface InitializationSegment : _InitializationSegment, _InitializationSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSInitializationSegmentInternal {
    }
    
    [Guid("4724EFFC-F79D-4326-A67E-511AE7E46D6C")]
    [CoClass(typeof(InputArrayClass))]
    [ComImport()]
    public interface InputArray : _InputArray, _InputArrayEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSInputArrayInternal {
    }
    
    /// <summary>
    /// The collection itself has no _BaseSource; Program enumerates an InputSources and casts each
    /// item to _BaseSource instead.
    /// </summary>
    [Guid("BD53CAB7-4CBD-401B-B069-BBB5E8B59752")]
    [CoClass(typeof(InputSourcesClass))]
    [ComImport()]
    public interface InputSources : _InputSources, _InputSourcesEvents_Event, IDSInputSourcesInternal {
    }
    
    [Guid("9671FBCA-6B66-4787-98AC-A0FD0A97452C")]
    [CoClass(typeof(LateralStimulusClass))]
    [ComImport()]
    public interface LateralStimulus : _LateralStimulus, _LateralStimulusEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSLateralStimulusInternal {
    }
    
    /// <summary>
    /// New, SaveAs, Link, Save, Load, ExportModelIni, Download and Close, as Program calls them on
    /// a Maneuver, can only come from _Maneuver or IDSManeuverInternal, since this interface adds
    /// nothing.
    /// </summary>
    [Guid("3A02E0D1-A2F7-42A7-A336-FD95C27E39E2")]
    [CoClass(typeof(ManeuverClass))]
    [ComImport()]
    public interface Maneuver : _Maneuver, _ManeuverEvents_Event, IDSManeuverInternal {
    }
    
    /// <summary>
    /// This is the only coclass interface that takes interfaces from XDeskFrameLib2; the Connect,
    /// GUI and shutdown calls that Program makes on a ManeuverEditor come from
    /// IComponentInitialize, IComponentFinalize or _ManeuverEditor.
    /// </summary>
    [Guid("F2751817-9F22-4D75-AB1C-2E4C1F1632D4")]
    [CoClass(typeof(ManeuverEditorClass))]
    [ComImport()]
    public interface ManeuverEditor : _ManeuverEditor, _ManeuverEditorEvents_Event, torneTec.XDeskFrameLib2.IComponentInitialize, torneTec.XDeskFrameLib2.IComponentFinalize {
    }
    
    [Guid("7C6886E5-1861-4B6B-8075-C78D8429CE52")]
    [CoClass(typeof(ManualClass))]
    [ComImport()]
    public interface Manual : _Manual, _ManualEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSManualInternal {
    }
    
    /// <summary>
    /// Program picks the MatFile out of the sources with OfType&lt;MatFile&gt;, which matches any
    /// object that implements this interface.
    /// </summary>
    [Guid("37756425-7094-4208-BE05-F64542E90483")]
    [CoClass(typeof(MatFileClass))]
    [ComImport()]
    public interface MatFile : _MatFile, _MatFileEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSMatFileInternal {
    }
    
    /// <summary>
    /// Program enumerates a ModeElements and casts each item to _BaseModeElement, since the
    /// collection itself takes no base element interface.
    /// </summary>
    [Guid("93031C88-4783-4240-B22A-F7F7FBA29AAB")]
    [CoClass(typeof(ModeElementsClass))]
    [ComImport()]
    public interface ModeElements : _ModeElements, _ModeElementsEvents_Event, IDSModeElementsInternal {
    }
    
    [Guid("1A53CD4E-2919-4E7C-A712-C49F97598124")]
    [CoClass(typeof(PedalStimulusClass))]
    [ComImport()]
    public interface PedalStimulus : _PedalStimulus, _PedalStimulusEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSPedalStimulusInternal {
    }
    
    /// <summary>
    /// This one has no underscore or event interface and inherits only IDSProjectManagerEvents from
    /// ProjectExperimentInternalLib5, so it is used as an event receiver: Program calls
    /// ProjectUpdating, ProjectUpdated, ExperimentUpdating and ExperimentUpdated on it.
    /// </summary>
    [Guid("B0B53EB8-8BC5-452C-8755-CA8AFF54083A")]
    [CoClass(typeof(ProjectManagerEventsManager2Class))]
    [ComImport()]
    public interface ProjectManagerEventsManager2 : torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents {
    }
    
    [Guid("44E88E34-95E7-4F55-AADE-17DFEF40647B")]
    [CoClass(typeof(PulseClass))]
    [ComImport()]
    public interface Pulse : _Pulse, _PulseEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSPulseInternal {
    }
    
    [Guid("1A187DB7-82F2-4A15-9996-2D1A61AC9352")]
    [CoClass(typeof(PulseSteeringClass))]
    [ComImport()]
    public interface PulseSteering : _PulseSteering, _PulseSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSPulseSteeringInternal {
    }
    
    [Guid("62D47126-3705-44A2-AFA7-D1CA1D29B985")]
    [CoClass(typeof(RampClass))]
    [ComImport()]
    public interface Ramp : _Ramp, _RampEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSRampInternal {
    }
    
    [Guid("1B3DBEDF-FD14-4045-978F-DEB6E31126F3")]
    [CoClass(typeof(ResetSegmentClass))]
    [ComImport()]
    public interface ResetSegment : _ResetSegment, _ResetSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSResetSegmentInternal {
    }
    
    /// <summary>
    /// Segment lists neither _BaseSegment nor IDSBaseSegmentInternal but adds IDSCComObjectWrapper,
    /// which no other coclass interface here takes, so it stays outside the segment kinds above.
    /// </summary>
    [Guid("237C54B7-E6C7-479A-8577-BD0341185364")]
    [CoClass(typeof(SegmentClass))]
    [ComImport()]
    public interface Segment : _Segment, _SegmentEvents_Event, IDSSegmentInternal, IDSCComObjectWrapper {
    }
}

/*
 * Pairs the COM event source interfaces of the maneuver editor library with the managed event
 * interfaces that its coclass interfaces inherit. The first group are dispatch-only source
 * interfaces whose GUID identifies the connection point. The second group are the _..._Event
 * interfaces. Only those carrying ComEventInterface tie a source interface to a provider type, and
 * the two typeof arguments must name a matching pair. Through the coclass interfaces, the
 * maneuver, the editor, alias, driver settings, the segments and four mode elements get a
 * provider, while the sources and the other mode elements do not.
 */
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// Event source interfaces: the dispinterfaces through which the COM classes raise their
    /// events. No events are declared, so they have no members. Each GUID is the IID that the
    /// provider's Init passes to FindConnectionPoint; _InputArrayEvents and _InputSourcesEvents
    /// have no provider.
    /// </summary>
    [ComImport]
    [Guid("F1692990-ACB4-4035-90EA-B3BAD23EC861")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ActuationSegmentEvents
    {
    }

    /// <summary>
    /// InterfaceIsIDispatch means any event method declared here would reach a sink only through
    /// IDispatch by its DispId, never by vtable position, so DispIds rather than declaration order
    /// would matter.
    /// </summary>
    [ComImport]
    [Guid("B31FEFF3-204F-4B6A-99E0-CE7D0303E9AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _AliasEvents
    {
    }

    /// <summary>
    /// Circle is one of four mode elements whose event interface names a source in this group, with
    /// FollowRoad, LateralStimulus and PulseSteering.
    /// </summary>
    [ComImport]
    [Guid("232D1DFD-C759-4F04-A7D9-4E20A36BA825")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _CircleEvents
    {
    }

    [ComImport]
    [Guid("FE556508-2188-4F49-B30D-3071D48DC2DF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DriverEvents
    {
    }

    /// <summary>
    /// Named by _DriverSettingsEvents_Event, which the DriverSettings coclass inherits; Program's
    /// Import and Restore calls go through that same coclass.
    /// </summary>
    [ComImport]
    [Guid("4AB8C93F-3FEB-4AD5-ADCB-4AF7AB9F8DB5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DriverSettingsEvents
    {
    }

    [ComImport]
    [Guid("F62025C9-E4B0-4D75-8F11-902E8FD5170B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _EndConditionEvents
    {
    }

    /// <summary>
    /// Each segment coclass (ActuationSegment, EndSegment, InitializationSegment, ResetSegment and
    /// Segment) reaches a source interface of its own in this group.
    /// </summary>
    [ComImport]
    [Guid("043FA30E-D585-4965-856B-D52D78FA6E97")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _EndSegmentEvents
    {
    }

    [ComImport]
    [Guid("EC32CBF3-ECEA-4ADA-BE2F-88DA45F3FD3D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _FollowRoadEvents
    {
    }

    [ComImport]
    [Guid("DE5A296A-2180-42FC-95DB-C62A57CD208D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _InitializationSegmentEvents
    {
    }

    [ComImport]
    [Guid("1F047497-9076-49CF-8627-34C746543EB9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _InputArrayEvents
    {
    }

    [ComImport]
    [Guid("1DBFF0DE-FBFE-422D-B075-0BA5C38E7C7A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _InputSourcesEvents
    {
    }

    [ComImport]
    [Guid("3DBBB94D-2397-4E89-920F-4223AE8805C8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LateralProfileEvents
    {
    }

    [ComImport]
    [Guid("2967B487-D3CB-4E3B-B20D-BDB01CFA49A6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LateralStimulusEvents
    {
    }

    [ComImport]
    [Guid("C572D66B-AB72-4417-BBBD-79B3F0DD6A85")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LongitudinalProfileEvents
    {
    }

    /// <summary>
    /// Reached from ManeuverEditor, the coclass that Program drives through its startup and
    /// shutdown calls.
    /// </summary>
    [ComImport]
    [Guid("55C9BE23-39B5-44B5-8DD1-8C593841B45E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ManeuverEditorEvents
    {
    }

    /// <summary>
    /// Reached from the Maneuver coclass through _ManeuverEvents_Event.
    /// </summary>
    [ComImport]
    [Guid("30AC7901-C5F7-45B5-B3A2-3591181D7EA2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ManeuverEvents
    {
    }

    /// <summary>
    /// ModeElements is the one collection coclass whose event interface names a source interface
    /// through the attribute.
    /// </summary>
    [ComImport]
    [Guid("E5FA6185-7379-419C-9B7B-C226AFFDEB78")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ModeElementsEvents
    {
    }

    [ComImport]
    [Guid("9FEF3F9D-004A-4B09-B86C-484A85BAB524")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _PulseSteeringEvents
    {
    }

    [ComImport]
    [Guid("986815C2-38E8-44C2-927B-52123D02CD6C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ResetSegmentEvents
    {
    }

    /// <summary>
    /// Reached from the Segment coclass, which has no base segment interface but still has its own
    /// event source.
    /// </summary>
    [ComImport]
    [Guid("078BC400-2173-4211-B9E9-75442FB37650")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _SegmentEvents
    {
    }

    [ComImport]
    [Guid("6D7445BB-751B-4978-9FB6-FB5E9980C0A1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _SegmentsEvents
    {
    }

    [ComImport]
    [Guid("938A9CF9-36A6-4243-97BF-0EF516C01E19")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _SineSteeringEvents
    {
    }

    [ComImport]
    [Guid("E282775E-B896-47B0-82BE-7B1293179917")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _StandStillSegmentEvents
    {
    }

    [ComImport]
    [Guid("06EEBE03-FB92-4B0C-A1C7-A4CB18941652")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _StepSteeringEvents
    {
    }

    [ComImport]
    [Guid("A97C8911-3EA8-4608-9BEC-82C1EEBA1DA6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _StraightEvents
    {
    }

    [ComImport]
    [Guid("06986D1B-EB9B-455B-A7FD-A50E6E03C636")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _UserOutputEvents
    {
    }

    [ComImport]
    [Guid("3AAE3CB0-AE65-4844-AD27-BE5319345491")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _UserOutputsEvents
    {
    }

    /// <summary>
    /// The .NET event interfaces that the classes implement. ComEventInterface names the provider
    /// that the runtime creates to hook a class's events up to the server's connection point;
    /// the interfaces without one have no provider in this library.
    /// </summary>
    [ComEventInterface(typeof(_ActuationSegmentEvents), typeof(_ActuationSegmentEvents_EventProvider))]
    public interface _ActuationSegmentEvents_Event
    {
    }

    /// <summary>
    /// The first typeof argument names the source interface whose GUID the provider uses, and the
    /// second names the provider type; both must resolve to types for the attribute to compile.
    /// </summary>
    [ComEventInterface(typeof(_AliasEvents), typeof(_AliasEvents_EventProvider))]
    public interface _AliasEvents_Event
    {
    }

    /// <summary>
    /// Without ComEventInterface, nothing connects this type to a source interface or provider;
    /// Brake, DesiredVelocity, FinalVelocity, FixSteering and PedalStimulus inherit interfaces of
    /// this unattributed kind.
    /// </summary>
    public interface _BrakeEvents_Event
    {
    }

    [ComEventInterface(typeof(_CircleEvents), typeof(_CircleEvents_EventProvider))]
    public interface _CircleEvents_Event
    {
    }

    /// <summary>
    /// Every source coclass (Constant, External, FinalLane, InputArray, Manual, MatFile, Pulse and
    /// Ramp) inherits an event interface of this unattributed kind.
    /// </summary>
    public interface _ConstantEvents_Event
    {
    }

    public interface _DesiredVelocityEvents_Event
    {
    }

    [ComEventInterface(typeof(_DriverEvents), typeof(_DriverEvents_EventProvider))]
    public interface _DriverEvents_Event
    {
    }

    [ComEventInterface(typeof(_DriverSettingsEvents), typeof(_DriverSettingsEvents_EventProvider))]
    public interface _DriverSettingsEvents_Event
    {
    }

    [ComEventInterface(typeof(_EndConditionEvents), typeof(_EndConditionEvents_EventProvider))]
    public interface _EndConditionEvents_Event
    {
    }

    [ComEventInterface(typeof(_EndSegmentEvents), typeof(_EndSegmentEvents_EventProvider))]
    public interface _EndSegmentEvents_Event
    {
    }

    public interface _ExternalEvents_Event
    {
    }

    public interface _FinalLaneEvents_Event
    {
    }

    public interface _FinalVelocityEvents_Event
    {
    }

    public interface _FixSteeringEvents_Event
    {
    }

    [ComEventInterface(typeof(_FollowRoadEvents), typeof(_FollowRoadEvents_EventProvider))]
    public interface _FollowRoadEvents_Event
    {
    }

    [ComEventInterface(typeof(_InitializationSegmentEvents), typeof(_InitializationSegmentEvents_EventProvider))]
    public interface _InitializationSegmentEvents_Event
    {
    }

    public interface _InputArrayEvents_Event
    {
    }

    public interface _InputSourcesEvents_Event
    {
    }

    [ComEventInterface(typeof(_LateralProfileEvents), typeof(_LateralProfileEvents_EventProvider))]
    public interface _LateralProfileEvents_Event
    {
    }

    [ComEventInterface(typeof(_LateralStimulusEvents), typeof(_LateralStimulusEvents_EventProvider))]
    public interface _LateralStimulusEvents_Event
    {
    }

    [ComEventInterface(typeof(_LongitudinalProfileEvents), typeof(_LongitudinalProfileEvents_EventProvider))]
    public interface _LongitudinalProfileEvents_Event
    {
    }

    /// <summary>
    /// ManeuverEditor combines this event interface with IComponentInitialize and
    /// IComponentFinalize from XDeskFrameLib2.
    /// </summary>
    [ComEventInterface(typeof(_ManeuverEditorEvents), typeof(_ManeuverEditorEvents_EventProvider))]
    public interface _ManeuverEditorEvents_Event
    {
    }

    [ComEventInterface(typeof(_ManeuverEvents), typeof(_ManeuverEvents_EventProvider))]
    public interface _ManeuverEvents_Event
    {
    }

    public interface _ManualEvents_Event
    {
    }

    public interface _MatFileEvents_Event
    {
    }

    [ComEventInterface(typeof(_ModeElementsEvents), typeof(_ModeElementsEvents_EventProvider))]
    public interface _ModeElementsEvents_Event
    {
    }

    public interface _PedalStimulusEvents_Event
    {
    }

    public interface _PulseEvents_Event
    {
    }

    [ComEventInterface(typeof(_PulseSteeringEvents), typeof(_PulseSteeringEvents_EventProvider))]
    public interface _PulseSteeringEvents_Event
    {
    }

    public interface _RampEvents_Event
    {
    }

    [ComEventInterface(typeof(_ResetSegmentEvents), typeof(_ResetSegmentEvents_EventProvider))]
    public interface _ResetSegmentEvents_Event
    {
    }

    /// <summary>
    /// Inherited by the Segment coclass, tying it to _SegmentEvents above.
    /// </summary>
    [ComEventInterface(typeof(_SegmentEvents), typeof(_SegmentEvents_EventProvider))]
    public interface _SegmentEvents_Event
    {
    }

    [ComEventInterface(typeof(_SegmentsEvents), typeof(_SegmentsEvents_EventProvider))]
    public interface _SegmentsEvents_Event
    {
    }

    [ComEventInterface(typeof(_SineSteeringEvents), typeof(_SineSteeringEvents_EventProvider))]
    public interface _SineSteeringEvents_Event
    {
    }

    [ComEventInterface(typeof(_StandStillSegmentEvents), typeof(_StandStillSegmentEvents_EventProvider))]
    public interface _StandStillSegmentEvents_Event
    {
    }

    [ComEventInterface(typeof(_StepSteeringEvents), typeof(_StepSteeringEvents_EventProvider))]
    public interface _StepSteeringEvents_Event
    {
    }

    [ComEventInterface(typeof(_StraightEvents), typeof(_StraightEvents_EventProvider))]
    public interface _StraightEvents_Event
    {
    }

    public interface _TableEvents_Event
    {
    }

    [ComEventInterface(typeof(_UserOutputEvents), typeof(_UserOutputEvents_EventProvider))]
    public interface _UserOutputEvents_Event
    {
    }

    [ComEventInterface(typeof(_UserOutputsEvents), typeof(_UserOutputsEvents_EventProvider))]
    public interface _UserOutputsEvents_Event
    {
    }
}

/*
 * Declares the COM StandStill segment as a managed class whose extern members the runtime forwards
 * to the COM object. As a segment it follows _BaseSegment rather than the source or mode-element
 * base. Type yields SegmentConstants, and there is an extra TypeName string; each is reachable
 * through _BaseSegment and through IDSStandStillSegmentInternal.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The StandStill segment exposes a writable Name through both _BaseSegment and the internal
    /// interface. Both setters carry BStr marshaling so strings convert the same way.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DFAB282D-3127-450B-A183-941876910964")]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._StandStillSegmentEvents\0\0")]
    public class StandStillSegmentClass : _StandStillSegment, StandStillSegment, _StandStillSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSStandStillSegmentInternal {
        
        /// <summary>
        /// Uses DispId 4, where the source and mode-element classes here give Activate DispId 3.
        /// </summary>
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
            // The value goes in only, as a BSTR that the runtime allocates for the call and frees
            // afterwards, so the COM object must copy it to keep it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only, unlike Name on this interface.
        /// </summary>
        extern string _BaseSegment.TypeName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSegment.Activate();
        
        /// <summary>
        /// By C# interface mapping, this public method serves any listed interface whose ActivateI
        /// has no explicit implementation in this class. IDSStandStillSegmentInternal's ActivateI
        /// binds to the explicit one below instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        extern SegmentConstants IDSStandStillSegmentInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable like _BaseSegment.Name, with the same BStr marshaling in both directions.
        /// </summary>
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
}

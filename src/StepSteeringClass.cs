/*
 * Declares the COM StepSteering mode element as a managed class, and the runtime forwards every
 * extern member to the COM object. Type, Name and Activate each appear once for _BaseModeElement
 * and once for IDSStepSteeringInternal, alongside the public Activate and ActivateI.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._StepSteeringEvents\0\0")]
    [Guid("90BE0A6A-F96F-4275-9268-6887EE4C1EAB")]
    public class StepSteeringClass : _StepSteering, StepSteering, _StepSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSStepSteeringInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Returns the kind as ModeElementConstants; a number that no member names still comes
        /// through unchanged from the COM object.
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
        
        /// <summary>
        /// By C# interface mapping, this public method implements ActivateI for any listed
        /// interface that has no explicit ActivateI here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        extern ModeElementConstants IDSStepSteeringInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only, like _BaseModeElement.Name above.
        /// </summary>
        extern string IDSStepSteeringInternal.NameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSStepSteeringInternal.ActivateI();
    }
}

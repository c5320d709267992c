/*
 * Wraps a COM object for a sine steering mode element that can be activated and reports its kind
 * and name. Each member is an InternalCall extern forwarded to the COM object. The public Activate
 * and ActivateI are the only members callable on the class itself. Type, Name and their internal
 * forms need a cast to _BaseModeElement or IDSSineSteeringInternal.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._SineSteeringEvents\0\0")]
    [Guid("EBD0A559-9921-4E62-8A10-928EDF022656")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SineSteeringClass : _SineSteering, SineSteering, _SineSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSSineSteeringInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Type and Name are read-only: neither interface gives them a setter.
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
        
        /// <summary>
        /// A call made through a _BaseModeElement reference binds to this explicit member rather
        /// than to the public Activate.
        /// </summary>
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
}

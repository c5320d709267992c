/*
 * Declares the COM Straight mode element as a managed class with no bodies. The runtime forwards
 * each extern member to the COM object, which holds the state and fires the events of
 * _StraightEvents.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// ComImport with this Guid lets new StraightClass() create the COM object by its class id.
    /// Straight carries the same Guid, which CoClassInterfaceTests checks.
    /// </summary>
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
        
        /// <summary>
        /// This is an explicit implementation, so it runs only through a _BaseModeElement
        /// reference; a StraightClass variable uses the public Activate.
        /// </summary>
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
}

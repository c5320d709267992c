/*
 * Declares the COM PulseSteering mode element as a managed class. The runtime forwards every
 * extern member to the COM object, so no state is held here. Type, Name and Activate are each
 * reachable through the class, through _BaseModeElement and through IDSPulseSteeringInternal.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._PulseSteeringEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("1A187DB7-82F2-4A15-9996-2D1A61AC9352")]
    public class PulseSteeringClass : _PulseSteering, PulseSteering, _PulseSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSPulseSteeringInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern ModeElementConstants _BaseModeElement.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Name is get-only, so a mode element cannot be renamed through _BaseModeElement.
        /// </summary>
        extern string _BaseModeElement.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is an explicit implementation, so a plain PulseSteeringClass variable calls the
        /// public Activate instead; both calls go to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();

        extern ModeElementConstants IDSPulseSteeringInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSPulseSteeringInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSPulseSteeringInternal.ActivateI();
    }
}

/*
 * Declares the COM LateralStimulus mode element as a managed class with no bodies. The runtime
 * forwards every extern member to the COM object, whose events reach subscribers through
 * _LateralStimulusEvents_Event.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Mode element class whose name is read only, unlike segments.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_LateralStimulusEvents)), Guid("9671FBCA-6B66-4787-98AC-A0FD0A97452C")]
    public class LateralStimulusClass : _LateralStimulus, LateralStimulus, _LateralStimulusEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSLateralStimulusInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        /// <summary>
        /// The enum crosses as its integer value, so a number that no ModeElementConstants member
        /// names still arrives unchanged; a switch on it needs a default branch.
        /// </summary>
        extern ModeElementConstants _BaseModeElement.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSLateralStimulusInternal.ActivateI();

        extern string _BaseModeElement.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The COM object returns a BSTR, which the runtime marshaler turns into a managed string
        /// for the caller.
        /// </summary>
        extern string IDSLateralStimulusInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern ModeElementConstants IDSLateralStimulusInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

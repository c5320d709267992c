/*
 * Declares the COM PedalStimulus mode element as a managed class whose extern members the runtime
 * forwards to the COM object. Type, Name and Activate are each reachable through the class,
 * through _BaseModeElement and through IDSPedalStimulusInternal. The event interface is named by a
 * null-separated string rather than a type, so renaming _PedalStimulusEvents means changing this
 * string too.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Mode elements mirror the source classes but report ModeElementConstants through
    /// _BaseModeElement instead of SourceTypeConstants.
    /// </summary>
    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._PedalStimulusEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("1A53CD4E-2919-4E7C-A712-C49F97598124")]
    public class PedalStimulusClass : _PedalStimulus, PedalStimulus, _PedalStimulusEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSPedalStimulusInternal
    {
        /// <summary>
        /// This method is public, so a call on a PedalStimulusClass variable lands here; late-bound
        /// callers invoke it by DispId 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern ModeElementConstants _BaseModeElement.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseModeElement.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();

        extern ModeElementConstants IDSPedalStimulusInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSPedalStimulusInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSPedalStimulusInternal.ActivateI();
    }
}

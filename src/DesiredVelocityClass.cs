/*
 * Gives managed callers a COM class whose behaviour lives entirely in the COM object. Constructing
 * DesiredVelocityClass has the runtime create the object with the Guid below, and each extern
 * member is forwarded to it. The class answers both through _BaseModeElement and through an
 * I-suffixed mirror on IDSDesiredVelocityInternal, and both Type properties return
 * ModeElementConstants.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// The null-terminated list names _DesiredVelocityEvents as the only event source. No class
    /// interface is generated, so members are reached through the listed interfaces only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._DesiredVelocityEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "45827F75-BDC0-4BCB-BD23-3571695C95B3")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DesiredVelocityClass : _DesiredVelocity, DesiredVelocity, _DesiredVelocityEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSDesiredVelocityInternal
    {
        /// <summary>
        /// DispId 3 is the dispatch number used by IDispatch callers. Being public, this method
        /// implements Activate for each listed interface not covered by an explicit version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Type and Name are explicit implementations, so they are callable only after casting to
        /// _BaseModeElement. Neither has a setter.
        /// </summary>
        extern ModeElementConstants _BaseModeElement.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseModeElement.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        /// <summary>
        /// The public ActivateI implements IDSBaseModeElementInternal.ActivateI, because only
        /// IDSDesiredVelocityInternal.ActivateI is implemented explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern ModeElementConstants IDSDesiredVelocityInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSDesiredVelocityInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSDesiredVelocityInternal.ActivateI();
    }
}

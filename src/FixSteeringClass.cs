/*
 * Wraps a COM class for managed callers, with every member extern. Constructing FixSteeringClass
 * makes the runtime create the COM object with the Guid below, to which each call is forwarded.
 * The class answers through _BaseModeElement and through I-suffixed twins on
 * IDSFixSteeringInternal, and both Type properties return ModeElementConstants.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// The source list names only _FixSteeringEvents and ends in two nulls. With
    /// ClassInterfaceType.None, only the listed interfaces are exposed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._FixSteeringEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "5E6017D4-4F8A-498F-89D3-468901A443C9")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FixSteeringClass : _FixSteering, FixSteering, _FixSteeringEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSFixSteeringInternal
    {
        /// <summary>
        /// IDispatch callers reach this method by DispId 3. It also implements each listed Activate
        /// that has no explicit version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Explicit _BaseModeElement members, reachable only through a reference of that type.
        /// Neither Type nor Name can be set.
        /// </summary>
        extern ModeElementConstants _BaseModeElement.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseModeElement.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        /// <summary>
        /// This public method implements IDSBaseModeElementInternal.ActivateI, because only the
        /// IDSFixSteeringInternal version is explicit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern ModeElementConstants IDSFixSteeringInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSFixSteeringInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSFixSteeringInternal.ActivateI();
    }
}

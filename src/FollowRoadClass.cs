/*
 * A COM class seen from managed code, with its behaviour inside the COM object. Constructing
 * FollowRoadClass creates the object registered under the Guid below, and each extern member
 * forwards its call. _BaseModeElement members are mirrored by I-suffixed ones on
 * IDSFollowRoadInternal, and both Type properties return ModeElementConstants.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// _FollowRoadEvents is the one event source named in the double-null-terminated list. No class
    /// interface is generated, so members are reached through the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._FollowRoadEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "6FC28FFB-2A5C-44F2-96A8-34796FC8B96F")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FollowRoadClass : _FollowRoad, FollowRoad, _FollowRoadEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSFollowRoadInternal
    {
        /// <summary>
        /// Late-bound callers use DispId 3. As a public method it implements every listed Activate
        /// not implemented explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Explicit implementations, callable only through _BaseModeElement. Type and Name have
        /// getters only.
        /// </summary>
        extern ModeElementConstants _BaseModeElement.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseModeElement.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        /// <summary>
        /// The public ActivateI implements IDSBaseModeElementInternal.ActivateI, since only
        /// IDSFollowRoadInternal.ActivateI is explicit below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern ModeElementConstants IDSFollowRoadInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSFollowRoadInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSFollowRoadInternal.ActivateI();
    }
}

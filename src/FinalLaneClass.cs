/*
 * Managed access to a COM class whose behaviour is wholly inside the COM object. Constructing
 * FinalLaneClass has the runtime create the object with the Guid below, and each extern member
 * forwards its call. The _BaseSource members are paired with I-suffixed ones on
 * IDSFinalLaneInternal, and both Type properties are SourceTypeConstants.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// _FinalLaneEvents is the only event source named, in a list ended by two null characters.
    /// ClassInterfaceType.None means no generated class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._FinalLaneEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "87FB680F-7514-4BDF-8FEE-27956DE50343")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FinalLaneClass : _FinalLane, FinalLane, _FinalLaneEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSFinalLaneInternal
    {
        /// <summary>
        /// Late-bound callers use DispId 3. This public method also implements each listed Activate
        /// lacking an explicit version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Reachable only after casting to _BaseSource. Type and Name have getters only.
        /// </summary>
        extern SourceTypeConstants _BaseSource.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseSource.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        /// <summary>
        /// IDSBaseSourceInternal.ActivateI is implemented by this public method, because only the
        /// IDSFinalLaneInternal version is explicit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern SourceTypeConstants IDSFinalLaneInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSFinalLaneInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSFinalLaneInternal.ActivateI();
    }
}

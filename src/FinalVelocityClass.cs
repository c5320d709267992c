/*
 * A COM class reached from managed code with no managed bodies. Constructing FinalVelocityClass
 * has the runtime create the COM object whose Guid is given below, and every extern call runs
 * there. Members of _BaseModeElement have I-suffixed twins on IDSFinalVelocityInternal, and both
 * Type properties return ModeElementConstants.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// Only _FinalVelocityEvents is listed as an event source, in a double-null-terminated list. No
    /// class interface is generated, so COM clients use the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._FinalVelocityEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "897995B6-7BDE-4119-8DE8-22A22E5D2A49")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FinalVelocityClass : _FinalVelocity, FinalVelocity, _FinalVelocityEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSFinalVelocityInternal
    {
        /// <summary>
        /// DispId 3 is the dispatch number for Activate. Being public, it implements Activate on
        /// every listed interface without an explicit implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Type and Name are explicit _BaseModeElement members, usable only through that interface,
        /// and both are read-only.
        /// </summary>
        extern ModeElementConstants _BaseModeElement.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseModeElement.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        /// <summary>
        /// The public ActivateI implements IDSBaseModeElementInternal.ActivateI, since only
        /// IDSFinalVelocityInternal.ActivateI is explicit below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern ModeElementConstants IDSFinalVelocityInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSFinalVelocityInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSFinalVelocityInternal.ActivateI();
    }
}

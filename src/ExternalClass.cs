/*
 * Exposes a COM class to managed code, with every member extern. Constructing ExternalClass
 * creates the COM object registered under the Guid below, and calls are forwarded to it. Its
 * _BaseSource members have I-suffixed counterparts on IDSExternalInternal that return the same
 * SourceTypeConstants and name.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// The event source list names only _ExternalEvents and ends with two nulls. Because no class
    /// interface is generated, only the listed interfaces are visible.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._ExternalEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "DF60DE4F-E830-45BF-B833-650BDD59A0F4")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExternalClass : _External, External, _ExternalEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSExternalInternal
    {
        /// <summary>
        /// IDispatch clients call this method by DispId 3. As a public member it implements every
        /// listed Activate that is not implemented explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Callable only through a _BaseSource reference. Both properties are read-only, and Name
        /// returns a BSTR.
        /// </summary>
        extern SourceTypeConstants _BaseSource.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseSource.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        /// <summary>
        /// This method implements IDSBaseSourceInternal.ActivateI, which has no explicit
        /// implementation below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern SourceTypeConstants IDSExternalInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSExternalInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSExternalInternal.ActivateI();
    }
}

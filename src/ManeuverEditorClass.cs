/*
 * Exposes the maneuver editor component of the COM server to a host through the XDeskFrameLib2
 * component initialize and finalize interfaces. Members cover connecting, inserting and removing
 * GUI elements, startup completion and shutdown negotiation. Every member is extern InternalCall
 * and is forwarded to the COM object, so any required call order is enforced there, not in this
 * class.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._ManeuverEditorEvents\0\0"), Guid("F2751817-9F22-4D75-AB1C-2E4C1F1632D4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ManeuverEditorClass : _ManeuverEditor, ManeuverEditor, _ManeuverEditorEvents_Event, torneTec.XDeskFrameLib2.IComponentInitialize, torneTec.XDeskFrameLib2.IComponentFinalize
    {
        /// <summary>
        /// punkOwner is passed as a raw IUnknown pointer, and varReserved is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([MarshalAs(UnmanagedType.IUnknown), In] object punkOwner, [MarshalAs(UnmanagedType.Struct), In] object varReserved);
        /// <summary>
        /// Callers may omit either VARIANT argument, and the resulting BSTR path is returned as a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetResourcePath([MarshalAs(UnmanagedType.Struct), In, Optional] object varProduct, [MarshalAs(UnmanagedType.Struct), In, Optional] object varLocale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToOtherComponents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGUIElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartupCompleted();
        /// <summary>
        /// The answer comes back through a one-byte signed out flag rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShutDownRequest(out sbyte pbIsPossible);
        /// <summary>
        /// Like ShutDownRequest, this reports its result through a one-byte out flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartShutdown(out sbyte pbStopShutdown);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNonPersistentGUIElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGUIElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveComponentConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
    }
}

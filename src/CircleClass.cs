/*
 * Lets managed code reach a COM class whose members all run inside the COM object; nothing here
 * has a managed body. Constructing CircleClass makes the runtime create the object registered
 * under the Guid below, and each extern member forwards its call to it. Each member of
 * _BaseModeElement has an I-suffixed twin on IDSCircleInternal: Type/TypeI, Name/NameI and
 * Activate/ActivateI.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// The source string is a null-separated list ended by two nulls, and it names only
    /// _CircleEvents. ClassInterfaceType.None means no class interface is generated, so COM clients
    /// see only the interfaces listed on the class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._CircleEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "2AD24B0F-B0A2-43EA-92FB-5A4108B5CE03")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CircleClass : _Circle, Circle, _CircleEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSCircleInternal
    {
        /// <summary>
        /// Late-bound IDispatch callers invoke this method by DispId 3. Because it is public, it
        /// implements Activate for every listed interface that has no explicit version below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// These are explicit implementations, so Type and Name are reachable only through a
        /// _BaseModeElement reference. Both are read-only.
        /// </summary>
        extern ModeElementConstants _BaseModeElement.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseModeElement.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseModeElement.Activate();
        /// <summary>
        /// The public ActivateI implements IDSBaseModeElementInternal.ActivateI, because only the
        /// IDSCircleInternal version is implemented explicitly below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern ModeElementConstants IDSCircleInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSCircleInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSCircleInternal.ActivateI();
    }
}

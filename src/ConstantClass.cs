/*
 * Exposes a COM class to managed code. Every member is extern, so the work happens in the COM
 * object the runtime creates from the Guid when ConstantClass is constructed. Members of
 * _BaseSource are mirrored by I-suffixed ones on IDSConstantInternal, and both Type properties
 * return SourceTypeConstants.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// Only _ConstantEvents is named as an event source, in a list closed by two null characters.
    /// With ClassInterfaceType.None the class has no generated class interface of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._ConstantEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "CC07E604-B061-413C-8395-EBD68A22DD9A")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ConstantClass : _Constant, Constant, _ConstantEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSConstantInternal
    {
        /// <summary>
        /// Late-bound callers reach this method by DispId 3. The same public method also implements
        /// each listed Activate that has no explicit implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Reachable only through a _BaseSource reference. Name is get-only, and its string is
        /// marshalled back as a BSTR.
        /// </summary>
        extern SourceTypeConstants _BaseSource.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string _BaseSource.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        /// <summary>
        /// No explicit IDSBaseSourceInternal.ActivateI exists below, so this public method
        /// implements that member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern SourceTypeConstants IDSConstantInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string IDSConstantInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSConstantInternal.ActivateI();
    }
}

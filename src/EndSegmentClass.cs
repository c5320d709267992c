/*
 * A COM class for a segment. Constructing EndSegmentClass makes the runtime create the COM object
 * with the Guid below, and every extern member is carried out by that object. Unlike the source
 * and mode-element classes here, its base interface _BaseSegment has a TypeName property and a
 * writable Name, and Activate carries DispId 4. Each base member is mirrored by an I-suffixed one
 * on IDSEndSegmentInternal.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// _EndSegmentEvents is the sole event source in the double-null-terminated list.
    /// ClassInterfaceType.None leaves only the listed interfaces visible to COM clients.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._EndSegmentEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "4898032B-C1F7-419F-B481-7B23B740EF1E")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EndSegmentClass : _EndSegment, EndSegment, _EndSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSEndSegmentInternal
    {
        /// <summary>
        /// DispId 4 matches the number IDSBaseSegmentInternal gives ActivateI. This public method
        /// implements Activate on each listed interface that has no explicit version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Activate();
        /// <summary>
        /// Reachable only through a _BaseSegment reference; Type has a getter only.
        /// </summary>
        extern SegmentConstants _BaseSegment.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Name can be read and written through _BaseSegment. The setter takes the value in as a
        /// BSTR, so each assignment converts the managed string.
        /// </summary>
        extern string _BaseSegment.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// TypeName has a getter only, so callers cannot change it through this interface.
        /// </summary>
        extern string _BaseSegment.TypeName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _BaseSegment.Activate();
        /// <summary>
        /// The public ActivateI implements IDSBaseSegmentInternal.ActivateI, whose DispId is also
        /// 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        extern SegmentConstants IDSEndSegmentInternal.TypeI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The I-suffixed Name is writable too, like the _BaseSegment Name above.
        /// </summary>
        extern string IDSEndSegmentInternal.NameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        extern string IDSEndSegmentInternal.TypeNameI { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDSEndSegmentInternal.ActivateI();
    }
}

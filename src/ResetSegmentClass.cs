/*
 * Wraps a COM object for a reset segment that can be activated and exposes its segment kind, an
 * editable name and a type name. Each member is an InternalCall extern, so the runtime forwards it
 * to the COM object. The members come in two sets, the _BaseSegment ones and the internal ones
 * ending in I. Only Activate and ActivateI are public; the properties are reached by casting to
 * _BaseSegment or IDSResetSegmentInternal.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("torneTec.ManeuverEditorLib._ResetSegmentEvents\0\0"), Guid("1B3DBEDF-FD14-4045-978F-DEB6E31126F3")]
    public class ResetSegmentClass : _ResetSegment, ResetSegment, _ResetSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSResetSegmentInternal
    {
        /// <summary>
        /// DispId 4 is the same number that _BaseSegment gives Activate, so late-bound callers
        /// reach it under that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SegmentConstants _BaseSegment.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike the Name of sources and mode elements, this Name can be set as well as read; the
        /// new value goes to the COM object as a BSTR.
        /// </summary>
        extern string _BaseSegment.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string _BaseSegment.TypeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSegment.Activate();

        extern SegmentConstants IDSResetSegmentInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSResetSegmentInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string IDSResetSegmentInternal.TypeNameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSResetSegmentInternal.ActivateI();
    }
}

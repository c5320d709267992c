/*
 * Exposes an initialization segment of the COM server with the same member shape as the actuation
 * segment. Every extern InternalCall member is forwarded to the COM object. Explicit _BaseSegment
 * and IDSInitializationSegmentInternal members are only reachable after casting to that interface.
 * The event interface is given by type here rather than by name string.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("53509BEB-01B7-4C9C-B3B1-4602E7C5495D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_InitializationSegmentEvents))]
    public class InitializationSegmentClass : _InitializationSegment, InitializationSegment, _InitializationSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSInitializationSegmentInternal
    {
        /// <summary>
        /// Dispatch id 4 equals BaseSegmentIDs.BASSEID_ACTIVATE, so late-bound callers reach
        /// Activate by that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSegment.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        /// <summary>
        /// There is no setter, so the segment type cannot be changed through _BaseSegment.
        /// </summary>
        extern SegmentConstants _BaseSegment.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSInitializationSegmentInternal.ActivateI();

        /// <summary>
        /// The caption is readable and writable; the setter sends the string as an input-only BSTR.
        /// </summary>
        extern string _BaseSegment.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern string IDSInitializationSegmentInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern string _BaseSegment.TypeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IDSInitializationSegmentInternal.TypeNameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern SegmentConstants IDSInitializationSegmentInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

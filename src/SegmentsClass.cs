/*
 * Wraps a COM collection of segments that can be enumerated and edited in place. Segments are
 * added or removed one at a time by index, or cleared all at once. A run of Count segments from
 * Index can be taken out as a separate Segments object and later inserted at another index. Every
 * public editing method has an I-suffixed twin that takes and returns the internal interfaces
 * instead of Segment and Segments. All of them are InternalCall externs, so the runtime forwards
 * each call to the COM object.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    [ComImport()]
    [Guid("65DF8F5E-E301-4270-85A1-BACE0B761446")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._SegmentsEvents\0\0")]
    public class SegmentsClass : _Segments, Segments, _SegmentsEvents_Event, IDSSegmentsInternal, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The marshaler turns the COM enumerator into
        /// an IEnumerator, so foreach can walk the segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates a segment at the given Index and returns it as a Segment interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment Add([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Returns its result as the same Segments type that Insert accepts, so a run taken out
        /// here can be passed straight back to Insert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segments SubSegment([In()] int Index, [In()] int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] Segments SubSegment);
        
        /// <summary>
        /// Does the same work as Add, but returns the new segment's internal interface rather than
        /// Segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSSegmentInternal AddI([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveI([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSSegmentsInternal SubSegmentI([In()] int Index, [In()] int Count);
        
        /// <summary>
        /// Takes an IDSSegmentsInternal run, such as one returned by SubSegmentI, rather than a
        /// public Segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertI([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IDSSegmentsInternal SubSegment);
    }
}

namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Editable collection of segments, which adds member access by index on top of enumeration.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FD3D61F8-0701-4C78-8FEC-A9F201EECF38")]
    public interface _Segments : IEnumerable
    {
        /// <summary>
        /// Gets an object that can be used to iterate through the collection content. 
        /// </summary>
        /// <returns>
        /// IEnumerator object 
        /// </returns>
        /// <remarks>
        /// The method is not intended for direct use and is provided as support for the For Each...Next statement available in some programming 
        /// languages. It will be called implicitly when the For Each...Next statement is used. 
        /// </remarks>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Adds a new segment to the segments collection. 
        /// </summary>
        /// <param name="Index">Specifies the position of the new segment. </param>
        /// <returns>
        /// New segment object. 
        /// </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Segment Add([In] int Index);

        /// <summary>
        /// Deletes a segment from segment collection. 
        /// </summary>
        /// <param name="Index">Segment number. </param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        /// <summary>
        /// Clears the whole collection in one call, instead of calling Remove repeatedly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveAll();

        /// <summary>
        /// Returns Count segments starting at Index as a separate Segments object. The valid range
        /// of indexes and whether the result is a copy are decided by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segments SubSegment([In] int Index, [In] int Count);

        /// <summary>
        /// Puts the segments of the given collection at Index; a range taken with SubSegment can be
        /// passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Insert([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] Segments SubSegment);

    }
}

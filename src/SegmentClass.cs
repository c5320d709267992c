/*
 * Wraps a creatable COM segment object that raises events through _SegmentEvents and can be
 * enumerated from .NET.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._SegmentEvents\0\0"), Guid("237C54B7-E6C7-479A-8577-BD0341185364"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SegmentClass : _Segment, Segment, _SegmentEvents_Event, IDSSegmentInternal, IDSCComObjectWrapper, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator so that foreach can walk what the segment enumerates.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}

/*
 * Imports a COM interface whose only member lets .NET code enumerate the native collection with
 * foreach.
 */
namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("30F627F5-D9E3-422C-98F7-0E18FFF37CBD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _Segment : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enum member, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}

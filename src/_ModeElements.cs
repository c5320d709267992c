namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumerable collection of mode elements. DispId -4 is the standard COM NewEnum ID, and For
    /// Each in scripts and foreach in .NET rely on it. The custom marshaler wraps the COM
    /// enumerator as an IEnumerator, so removing it would break enumeration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("3D65817C-4664-4EC9-91B3-71EEE2E32023")]
    public interface _ModeElements : IEnumerable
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
    }
}

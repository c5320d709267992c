namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumerable collection of input sources. DispId -4 is the standard COM NewEnum ID, and For
    /// Each in scripts and foreach in .NET rely on it. The custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator, so removing it would break enumeration.
    /// </summary>
    [ComImport]
    [Guid("AC17DA2C-6F11-4CC3-9BFC-11D9D42BCE55")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _InputSources : IEnumerable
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

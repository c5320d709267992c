/*
 * Wraps a COM collection of mode elements whose only member declared here is its enumerator.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._ModeElementsEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("93031C88-4783-4240-B22A-F7F7FBA29AAB")]
    public class ModeElementsClass : _ModeElements, ModeElements, _ModeElementsEvents_Event, IDSModeElementsInternal, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard new-enum member. The custom marshaler turns the COM
        /// object's IEnumVARIANT into an IEnumerator, so foreach works on this class from .NET.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}

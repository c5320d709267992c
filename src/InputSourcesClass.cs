/*
 * Wraps the COM collection of input sources so .NET code can iterate it with foreach through
 * IEnumerable.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_InputSourcesEvents)), Guid("BD53CAB7-4CBD-401B-B069-BBB5E8B59752")]
    public class InputSourcesClass : _InputSources, InputSources, _InputSourcesEvents_Event, IDSInputSourcesInternal, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM standard id for an enumerator. The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, so each element arrives as an object that
        /// must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}

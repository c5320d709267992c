/*
 * Wraps a COM collection of user outputs whose only member declared here is its enumerator, and
 * which raises events through _UserOutputsEvents.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    [ComImport()]
    [Guid("10C7B4F4-1F62-4012-A4F6-11ECB6C02447")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._UserOutputsEvents\0\0")]
    public class UserOutputsClass : _UserOutputs, UserOutputs, _UserOutputsEvents_Event, IDSUserOutputsInternal, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The marshaler turns the COM enumerator into
        /// an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}

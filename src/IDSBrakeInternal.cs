/*
 * Declares a dual COM interface over a mode element, with a read-only type constant, a name
 * returned as a BSTR and ActivateI. The runtime forwards each call to the COM object, either
 * through the vtable or through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("77038A53-06E6-46B1-B4E9-57D71E3252A3")]
    public interface IDSBrakeInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }
}

/*
 * Declares a dual COM interface for a source element with a SourceTypeConstants type, a BSTR name
 * and ActivateI. Declaration order sets the vtable slots, so reordering members would misroute
 * early-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("2594F2A3-951E-43E9-B49D-0C1E8845A819")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSExternalInternal : IDSBaseSourceInternal
    {
        [DispId(1)]
        SourceTypeConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

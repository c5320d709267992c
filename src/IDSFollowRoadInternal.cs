/*
 * Declares a dual COM interface over a mode element derived from IDSBaseModeElementInternal, with
 * type, name and ActivateI. A failure HRESULT from the COM object surfaces in managed code as an
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("24B250B5-AD36-40D8-94C5-7BA6E40CF024")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSFollowRoadInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

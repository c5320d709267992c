/*
 * Declares a dual COM interface onto a mode element exposing its ModeElementConstants type, its
 * name as a BSTR and ActivateI. Late-bound callers reach these through IDispatch by DispIds 1, 2
 * and 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("1D8CB276-F1F8-4011-999F-61C4A7388AC2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSFinalVelocityInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }
}

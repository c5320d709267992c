/*
 * Gives managed code a dual COM interface onto a mode element with a type, a name and an
 * activation call. Late-bound callers reach these through IDispatch by DispIds 1 to 3, while
 * early-bound calls depend on the declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("CADD19A5-F904-4C81-922D-6F345FE01521")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSDesiredVelocityInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

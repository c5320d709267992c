/*
 * Gives managed code a dual COM interface for a mode element with a read-only type, a read-only
 * name and an activation call. Member order fixes the vtable slots used by early-bound callers, so
 * it must stay as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("FBCAB04C-A566-47D7-8B40-F960D5E53869")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSFixSteeringInternal : IDSBaseModeElementInternal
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

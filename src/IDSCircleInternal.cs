/*
 * Maps a dual COM interface for a mode element with a read-only type, a read-only name and
 * ActivateI. Early-bound callers reach the members by declaration order, which fixes the vtable
 * slots; late-bound callers use DispIds 1 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7ED60BD6-451A-42E8-8D59-E4DC1590DBD2")]
    public interface IDSCircleInternal : IDSBaseModeElementInternal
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

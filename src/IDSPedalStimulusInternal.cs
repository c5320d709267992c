/*
 * Maps a dual COM interface onto a mode element with its ModeElementConstants type, its name as a
 * BSTR and an activation call. Early-bound calls depend on declaration order, and late-bound calls
 * depend on DispIds 1 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("5AC5625D-EC77-4882-AE59-ECC65B63CCE9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSPedalStimulusInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        string NameI { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

/*
 * Declares a dual COM interface for a source element derived from IDSBaseSourceInternal, with a
 * read-only type, a BSTR name and ActivateI. Declaration order sets the vtable slots that
 * early-bound callers use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CC0AFB7A-FF69-4029-85FF-7EBD0FBECCB3")]
    public interface IDSManualInternal : IDSBaseSourceInternal
    {
        [DispId(1)]
        SourceTypeConstants TypeI { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

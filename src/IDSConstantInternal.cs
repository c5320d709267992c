/*
 * Declares a dual COM interface for a source element derived from IDSBaseSourceInternal. It
 * reports its type as a SourceTypeConstants value, returns its name as a BSTR and activates
 * through ActivateI, each call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5E1AB413-6EAC-480C-A5F1-2D5257741E9B")]
    public interface IDSConstantInternal : IDSBaseSourceInternal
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

/*
 * Maps a dual COM interface for a source element derived from IDSBaseSourceInternal, with
 * read-only type and name plus an activation call. Each call goes to the COM object by vtable slot
 * or by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8EA3D021-CD81-4660-A93B-F9D77BB9585E")]
    public interface IDSFinalLaneInternal : IDSBaseSourceInternal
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

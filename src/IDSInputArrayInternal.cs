/*
 * Declares a dual COM interface for a source element with a SourceTypeConstants type, a name
 * returned as a BSTR and ActivateI. Each call is forwarded to the COM object through the vtable or
 * through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("4F912060-1DC4-4425-A21D-24688B8B8EC6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSInputArrayInternal : IDSBaseSourceInternal
    {
        [DispId(1)]
        SourceTypeConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        [DispId(2)]
        string NameI { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();
    }
}

/*
 * Declares a dual COM interface for a source element with type, name and ActivateI, plus two file
 * operations. Each member is forwarded to the COM object, either by its position in the vtable or
 * by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC02CE14-0EA7-4EF0-B4A4-58F064E55AB5")]
    public interface IDSMatFileInternal : IDSBaseSourceInternal
    {
        [DispId(1)]
        SourceTypeConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateI();

        /// <summary>
        /// LoadI and ExportI each take one file name as a BSTR and return nothing. Late-bound
        /// callers must use DispIds 6 and 13.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadI([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportI([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

/*
 * Declares a dual COM interface, not derived from another interface, for loading, linking,
 * creating, saving, closing, downloading and exporting a maneuver. File arguments arrive as BSTRs
 * or VARIANTs. Saving and closing take a SaveOptionsInternal value that is passed to the COM
 * object unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("AD13DBF3-FE33-4108-87D8-B7EC34996935")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSManeuverInternal
    {
        /// <summary>
        /// File is marshaled as a VARIANT passed by reference, so the caller must supply an object
        /// variable rather than a literal. The bool result carries the COM object's answer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadI([In][MarshalAs(UnmanagedType.Struct)] ref object File);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LinkI([In][MarshalAs(UnmanagedType.Struct)] ref object File);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NewI(
          [In][MarshalAs(UnmanagedType.BStr)] string Name,
          [In] ManeuverConstantsInternal Type,
          [In][MarshalAs(UnmanagedType.BStr)] string RoadFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveI([In] SaveOptionsInternal Option);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsI(
          [In][MarshalAs(UnmanagedType.BStr)] string FileName,
          [In] SaveOptionsInternal Option);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseI([In] SaveOptionsInternal Option);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool DownloadI();

        /// <summary>
        /// Its DispId is 16 rather than the next free id, 8, so late-bound callers must dispatch on
        /// 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void ExportModelIniI([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

/*
 * Imports the dual COM interface through which a maneuver is created, loaded, linked, saved,
 * closed, downloaded and exported. Every call runs in the native object, with strings passed as
 * BSTR and file arguments as VARIANT.
 */
namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("223AC71C-61E2-47DE-8FEE-06DCA3AEB00A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Maneuver
    {
        /// <summary>
        /// File is marshaled as a VARIANT, so the caller may pass any object the native side
        /// accepts; the bool reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool Load([In][MarshalAs(UnmanagedType.Struct)] ref object File);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Link([In][MarshalAs(UnmanagedType.Struct)] ref object File);

        /// <summary>
        /// Name and RoadFileName cross as BSTR, and Type selects a ManeuverConstantsInternal value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool New([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] ManeuverConstantsInternal Type, [In][MarshalAs(UnmanagedType.BStr)] string RoadFileName);

        /// <summary>
        /// Save, SaveAs and Close each take a SaveOptionsInternal value that the native object
        /// interprets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Save([In] SaveOptionsInternal Option);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] SaveOptionsInternal Option);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In] SaveOptionsInternal Option);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool Download();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ExportModelIni([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

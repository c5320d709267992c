/*
 * Imports a dual COM interface for a file-based source that adds Activate, Load and Export to
 * _BaseSource; file names cross as BSTR.
 */
namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("A4272A56-BF87-402C-B165-022EAB405958")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _MatFile : _BaseSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();

        /// <summary>
        /// Load and Export pass only a file name; the native object opens or writes that file
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Load([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Export([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

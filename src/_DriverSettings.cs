/*
 * Imports a stand-alone dual COM interface with Restore and Import; it extends no other interface,
 * and the native object does all the work.
 */
namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B44FD49C-EC6E-4AF2-8F77-74DE45AD9138")]
    [ComImport]
    public interface _DriverSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Restore();

        /// <summary>
        /// FilePath is handed to the native side as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Import([In][MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
}

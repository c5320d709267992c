/*
 * Declares a dual COM interface, not derived from another interface, with two operations on
 * settings held by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4619484E-5E12-4673-A150-1DA81D87D08C")]
    public interface IDSDriverSettingsInternal
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreI();

        /// <summary>
        /// FilePath is passed in only, as a BSTR. Late-bound calls use DispIds 5 and 6, which must
        /// match the COM type.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportI([In][MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
}

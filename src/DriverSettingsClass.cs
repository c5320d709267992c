/*
 * A COM class for driver settings that offers restore and file import twice: Restore and Import
 * with DispIds 5 and 6, and RestoreI and ImportI. Creating the class has the runtime instantiate
 * the COM object with the Guid below, and all four methods are extern and run inside that object.
 */
namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// The only event source listed is _DriverSettingsEvents. No class interface is generated, so
    /// callers go through the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(
        "torneTec.ManeuverEditorLib._DriverSettingsEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid(
        "B3B76375-8BBF-4078-AFE6-35DAD240A7FB")]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DriverSettingsClass : _DriverSettings, DriverSettings, _DriverSettingsEvents_Event, IDSDriverSettingsInternal
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Restore();
        /// <summary>
        /// FilePath is marshalled in as a BSTR; how the path is read is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Import([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// This I-suffixed pair carries no DispId attribute and takes the same arguments as Restore
        /// and Import above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreI();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportI([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
    }
}

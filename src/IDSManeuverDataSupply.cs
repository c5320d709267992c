/*
 * Declares an IUnknown-based COM interface, so calls go only through the vtable in declaration
 * order, never through IDispatch. It takes file paths as BSTRs, returns a road name as a BSTR and
 * hands back a loaded object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    [ComImport]
    [Guid("511AF937-7228-42CD-96E3-881512BE02B1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSManeuverDataSupply
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRoadName([In][MarshalAs(UnmanagedType.BStr)] string ManeuverFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate([In][MarshalAs(UnmanagedType.BStr)] string FilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Modify([In][MarshalAs(UnmanagedType.BStr)] string FilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Download();

        /// <summary>
        /// The result comes back as an IDispatch pointer wrapped in an object, which callers must
        /// cast or call late bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object LoadManeuver([In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
    }
}

/*
 * Declares the internal dual interface of the Ramp source on top of IDSBaseSourceInternal: TypeI
 * gives a SourceTypeConstants value, NameI a read-only BStr name, and ActivateI takes no
 * arguments, at DispIds 1 to 3.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2172E53E-6FBC-48E3-BCD6-B34A39B0A10A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSRampInternal : IDSBaseSourceInternal
    {
        [DispId(1)]
        SourceTypeConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }
}

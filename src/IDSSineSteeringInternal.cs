/*
 * Declares the internal dual interface of the SineSteering mode element on
 * IDSBaseModeElementInternal: TypeI as a ModeElementConstants value, a read-only NameI marshalled
 * as BStr, and ActivateI at DispIds 1 to 3, the same layout as the other steering interfaces.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("23294BF5-5B59-414E-97F8-C343941E8E99"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSSineSteeringInternal : IDSBaseModeElementInternal
    {
        [DispId(1)]
        ModeElementConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }
}

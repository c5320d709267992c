/*
 * Declares IDSStepSteeringInternal on IDSBaseModeElementInternal: TypeI, a read-only NameI and
 * ActivateI at DispIds 1 to 3, with InternalCall marking each as carried out by the runtime's COM
 * call path rather than by a method body.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2BF0148C-0350-43F9-A4BF-E9CF74B766E3")]
    public interface IDSStepSteeringInternal : IDSBaseModeElementInternal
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

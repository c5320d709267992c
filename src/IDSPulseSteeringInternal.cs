/*
 * Declares the internal dual interface of a pulse-steering mode element. Its type, caption and
 * activation members use dispatch ids 1, 2 and 3, the same values as BME_TYPE, BME_NAME and
 * BME_ACTIVATE in BaseModeElementIDs.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F0E425A0-6956-43CB-A1D5-E0750CD128EA")]
    public interface IDSPulseSteeringInternal : IDSBaseModeElementInternal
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

/*
 * A dual COM interface holding only ActivateI at DispId 3, listed by CircleClass,
 * DesiredVelocityClass and the other mode-element classes.
 */
namespace torneTec.ManeuverEditorLib
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid(
        "A3C9CA1C-9B85-495F-A2BA-B0D530A4BA73")]
    public interface IDSBaseModeElementInternal
    {
        /// <summary>
        /// DispId 3 matches the public Activate on those classes, so both activation entries use
        /// the same dispatch number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void ActivateI();
    }
}

/*
 * A dual COM interface whose only member is ActivateI at DispId 3, listed by ConstantClass,
 * ExternalClass and FinalLaneClass.
 */
namespace torneTec.ManeuverEditorLib
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid(
        "0E28E05C-7AB9-4B6C-8189-D08841308082")]
    public interface IDSBaseSourceInternal
    {
        /// <summary>
        /// The same DispId 3 marks the public Activate on those source classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void ActivateI();
    }
}

/*
 * A dual COM interface with a single ActivateI at DispId 4, listed by EndSegmentClass and extended
 * by IDSActuationSegmentInternal.
 */
namespace torneTec.ManeuverEditorLib
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid(
        "3241F529-4356-42E2-A035-1F2FB8F9B2D8")]
    public interface IDSBaseSegmentInternal
    {
        /// <summary>
        /// DispId 4 follows the three segment properties (type, name, type name) that hold numbers
        /// 1 to 3 in IDSActuationSegmentInternal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void ActivateI();
    }
}

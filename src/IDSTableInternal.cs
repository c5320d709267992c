/*
 * Declares the dual COM interface that TableClass implements explicitly, giving a table source a
 * second, internal route to its kind, name and activation.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7D33214E-D70D-44A0-B033-0974BB2EFACF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDSTableInternal : IDSBaseSourceInternal
    {
        /// <summary>
        /// The runtime builds this interface's vtable from these declarations in order, so
        /// reordering them sends calls to the wrong member.
        /// </summary>
        [DispId(1)]
        SourceTypeConstants TypeI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string NameI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActivateI();
    }
}

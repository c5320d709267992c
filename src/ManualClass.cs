/*
 * Exposes a manual signal source of the COM server through _BaseSource and the internal
 * IDSManualInternal interface. Every extern InternalCall member is forwarded to the COM object,
 * and explicit members need a cast to their interface.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._ManualEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("7C6886E5-1861-4B6B-8075-C78D8429CE52")]
    public class ManualClass : _Manual, Manual, _ManualEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSManualInternal
    {
        /// <summary>
        /// Dispatch id 3 equals BaseSourceIDs.BSRC_ACTIVATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The caption is read-only here, unlike the segment classes, whose Name has a setter.
        /// </summary>
        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();

        extern SourceTypeConstants IDSManualInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSManualInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSManualInternal.ActivateI();
    }
}

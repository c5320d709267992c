/*
 * Declares the COM Pulse source object as a managed class. The runtime forwards each extern member
 * to the COM object, and the same object serves as a Pulse, a _BaseSource or an IDSPulseInternal.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is produced, so COM clients reach this object
    /// only through the interfaces it lists.
    /// </summary>
    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._PulseEvents\0\0"), Guid("44E88E34-95E7-4F55-AADE-17DFEF40647B"), ClassInterface(ClassInterfaceType.None)]
    public class PulseClass : _Pulse, Pulse, _PulseEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSPulseInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();

        /// <summary>
        /// A caller holding only IDSPulseInternal reads the source kind here instead of through
        /// _BaseSource.Type.
        /// </summary>
        extern SourceTypeConstants IDSPulseInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSPulseInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSPulseInternal.ActivateI();
    }
}

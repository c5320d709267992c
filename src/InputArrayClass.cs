/*
 * Declares the COM InputArray source object as a managed class with no bodies. The runtime
 * forwards every extern member to the COM object, and the interface list lets one object be used
 * as an InputArray, as a _BaseSource or through IDSInputArrayInternal.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike InitializationSegmentClass and ManeuverClass, this class has no FCanCreate flag, so
    /// its instances come from the server rather than being created directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_InputArrayEvents)), Guid("4724EFFC-F79D-4326-A67E-511AE7E46D6C")]
    public class InputArrayClass : _InputArray, InputArray, _InputArrayEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSInputArrayInternal
    {
        /// <summary>
        /// DispId 3 matches the number _BaseSource gives Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// This is an explicit implementation, so only a _BaseSource reference reaches it. Casting
        /// to _BaseSource makes the runtime query the COM object, and an object without that
        /// interface throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSInputArrayInternal.ActivateI();

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IDSInputArrayInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern SourceTypeConstants IDSInputArrayInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

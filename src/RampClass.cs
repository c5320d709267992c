/*
 * Declares the COM Ramp source object as a managed class. Its extern members are forwarded by the
 * runtime to the COM object, which keeps all state and raises the events of _RampEvents.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, new RampClass() asks COM to create the object by its class id.
    /// It throws a COMException when no server is registered for that id.
    /// </summary>
    [ComImport, ComSourceInterfaces("torneTec.ManeuverEditorLib._RampEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("62D47126-3705-44A2-AFA7-D1CA1D29B985")]
    public class RampClass : _Ramp, Ramp, _RampEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSRampInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();

        extern SourceTypeConstants IDSRampInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSRampInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSRampInternal.ActivateI();
    }
}

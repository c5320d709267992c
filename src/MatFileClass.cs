/*
 * Wraps a COM object that loads a file by name, exports to a file by name and can be activated.
 * Each member is an extern with InternalCall, so the runtime forwards each call to the COM object
 * created from the class's Guid. String arguments are passed to that object as BSTRs. The
 * operations come in two sets: the public interface members and the internal ones whose names end
 * in I. Type, Name and their I-suffixed forms are implemented explicitly, so they can be read only
 * after a cast to the interface that declares them.
 */
namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Events are raised through the single source interface named in ComSourceInterfaces. The
    /// trailing null characters end that list of names.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("torneTec.ManeuverEditorLib._MatFileEvents\0\0"), Guid("37756425-7094-4208-BE05-F64542E90483")]
    public class MatFileClass : _MatFile, MatFile, _MatFileEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSMatFileInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Export([MarshalAs(UnmanagedType.BStr), In] string FileName);

        extern SourceTypeConstants _BaseSource.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string _BaseSource.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A call made through a _BaseSource reference binds to this explicit member, not to the
        /// public Activate above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();

        extern SourceTypeConstants IDSMatFileInternal.TypeI { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IDSMatFileInternal.NameI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSMatFileInternal.ActivateI();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadI([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportI([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}

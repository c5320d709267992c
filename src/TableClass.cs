/*
 * Declares the COM Table source object as a managed class, and the runtime forwards every extern
 * member to the COM object. Kind, name and activation appear once for _BaseSource and once for
 * IDSTableInternal, alongside the public Activate and ActivateI.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [Guid("3405B7F7-A7D5-427A-8414-5662FB91EF49")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ManeuverEditorLib._TableEvents\0\0")]
    public class TableClass : _Table, Table, _TableEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSTableInternal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Activate();
        
        extern SourceTypeConstants _BaseSource.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The runtime marshaler turns the BSTR from the COM object into a managed string.
        /// </summary>
        extern string _BaseSource.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _BaseSource.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateI();
        
        /// <summary>
        /// Reached through IDSTableInternal, which declares TypeI, NameI and ActivateI with DispIds
        /// 1, 2 and 3.
        /// </summary>
        extern SourceTypeConstants IDSTableInternal.TypeI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IDSTableInternal.NameI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSTableInternal.ActivateI();
    }
}

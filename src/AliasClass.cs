namespace torneTec.ManeuverEditorLib
{
  /// <summary>
  ///For Alias documentation see "Alias Object" in torneTec Help.
  ///</summary>
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("torneTec.ManeuverEditorLib._AliasEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("0F61056A-2AF1-4E1A-8628-AC570690E01B")]
  [System.Runtime.InteropServices.ComImport()]
  public partial class AliasClass : _Alias, Alias, _AliasEvents_Event, IDSAliasInternal
  {
    /// <summary>
    ///Get the name of a local variable.
    ///</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetName([System.Runtime.InteropServices.InAttribute()] int Index);

    /// <summary>
    ///Set the name of a local variable in the local variables table.
    ///</summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    /// <summary>
    ///Restore the original names of all local variables.
    ///</summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Restore();

    /// <summary>
    ///Import an alias file.
    ///</summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

    /// <summary>
    ///Task frame specific representation of method: GetName
    ///</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetNameI([System.Runtime.InteropServices.InAttribute()] int Index);

    /// <summary>
    ///Task frame specific representation of method: SetName
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetNameI([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    /// <summary>
    ///Task frame specific representation of method: Restore
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RestoreI();

    /// <summary>
    ///Task frame specific representation of method: Import
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ImportI([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
  }
}

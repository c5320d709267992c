namespace torneTec.ManeuverEditorLib
{
  /// <summary>
  ///For Brake documentation see "Brake Object" in torneTec Help.
  ///</summary>
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("torneTec.ManeuverEditorLib._BrakeEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("1329507E-4028-4B1F-A577-7CCAB5628397")]
  [System.Runtime.InteropServices.ComImport()]
  public partial class BrakeClass : _Brake, Brake, _BrakeEvents_Event, _BaseModeElement, IDSBaseModeElementInternal, IDSBrakeInternal
  {
    /// <summary>
    ///Executes the brake actuation mode element.
    ///</summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Activate();

    /// <summary>
    ///GUI-Mapping: Type (readonly)
    ///</summary>
    extern ModeElementConstants _BaseModeElement.Type
    {
      // Reachable only through a _BaseModeElement reference. It returns ModeElementConstants, not
      // the segment enumeration.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    ///GUI-Mapping: Caption (readonly)
    ///</summary>
    extern string _BaseModeElement.Name
    {
      // A getter only, so the brake's name cannot be set through _BaseModeElement.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    ///Executes the brake actuation mode element.
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void _BaseModeElement.Activate();

    /// <summary>
    ///Activates editable segment element
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ActivateI();

    /// <summary>
    ///Task frame specific representation of GUI: Type (readonly)
    ///</summary>
    extern ModeElementConstants IDSBrakeInternal.TypeI
    {
      // Reachable only through an IDSBrakeInternal reference, and it uses the mode element
      // enumeration.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    ///Task frame specific representation of GUI: Caption
    ///</summary>
    extern string IDSBrakeInternal.NameI
    {
      // A getter only, so no setter is declared through IDSBrakeInternal.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    ///Activates editable segment element
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IDSBrakeInternal.ActivateI();
  }
}

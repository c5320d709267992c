namespace torneTec.ManeuverEditorLib
{
  /// <summary>
  ///For ActuationSegment documentation see "ActuationSegment Object" in torneTec Help.
  ///</summary>
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("torneTec.ManeuverEditorLib._ActuationSegmentEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.GuidAttribute("0451FCF3-4C08-4FB7-8B66-61E6BEE66E3B")]
  [System.Runtime.InteropServices.ComImport()]
  public partial class ActuationSegmentClass : _ActuationSegment, ActuationSegment, _ActuationSegmentEvents_Event, _BaseSegment, IDSBaseSegmentInternal, IDSActuationSegmentInternal
  {
    /// <summary>
    ///Execute the actuation segment.
    ///</summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Activate();

    /// <summary>
    ///GUI-Mapping: Type (readonly)
    ///</summary>
    extern SegmentConstants _BaseSegment.Type
    {
      // This getter has no setter, so code that reaches the segment through _BaseSegment cannot
      // change its SegmentConstants type.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    ///GUI-Mapping: Caption
    ///</summary>
    extern string _BaseSegment.Name
    {
      // The marshaler converts the BSTR returned by the COM server into a managed string.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      // The setter passes the caption to the server as an input-only BSTR; the In attribute means
      // nothing is copied back to the caller.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    ///GUI-Mapping: Type (readonly)
    ///</summary>
    extern string _BaseSegment.TypeName
    {
      // Only a getter exists, so the type name cannot be assigned through this interface.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    ///Execute the actuation segment.
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void _BaseSegment.Activate();

    /// <summary>
    ///Activates editable segment element
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ActivateI();

    /// <summary>
    ///Task frame specific representation of GUI: Type (readonly)
    ///</summary>
    extern SegmentConstants IDSActuationSegmentInternal.TypeI
    {
      // This is the internal counterpart of _BaseSegment.Type and is reached only after casting
      // the object to IDSActuationSegmentInternal.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    ///Task frame specific representation of GUI: Caption
    ///</summary>
    extern string IDSActuationSegmentInternal.NameI
    {
      // The getter and setter have the same signatures as _BaseSegment.Name, with the same BSTR
      // marshalling in both directions.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    ///Task frame specific representation of GUI: Type (readonly)
    ///</summary>
    extern string IDSActuationSegmentInternal.TypeNameI
    {
      // Like _BaseSegment.TypeName, this is read-only, so the internal interface gives no way to
      // assign the type name either.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    ///Activates editable segment element
    ///</summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IDSActuationSegmentInternal.ActivateI();
  }
}

namespace torneTec.ManeuverEditorLib
{
  /// <summary>
  ///The Gui Model Editor specifies the following components of the base data model in the task frame schema.
  ///</summary>
  public enum BaseModeElementIDs
  {
    
    /// <summary>
    ///Specifies uniquely by its value the type of object.
    ///</summary>
    BME_TYPE = 1,
    
    /// <summary>
    ///Specifies the instance name (such as Driver1 or Sine1).
    ///</summary>
    BME_NAME = 2,
    
    /// <summary>
    ///Represents the method which execute the actuation or measurement.
    ///</summary>
    BME_ACTIVATE = 3,
    
    /// <summary>
    ///Specifies the object directly following in the mode element list.
    ///</summary>
    BME_NEXT = 4,
  }
}

namespace torneTec.ManeuverEditorLib
{
  /// <summary>
  ///The Process Manager specifies the following components of the base data model in the task frame schema.
  ///</summary>
  public enum BaseSourceIDs
  {
    
    /// <summary>
    ///Specifies uniquely by its value the type of object.
    ///</summary>
    BSRC_TYPE = 1,
    
    /// <summary>
    ///Specifies the name of the signal source in the model.
    ///</summary>
    BSRC_NAME = 2,
    
    /// <summary>
    ///Specifies the method to execute the signal source.
    ///</summary>
    BSRC_ACTIVATE = 3,
    
    /// <summary>
    ///Specifies the segment directly following in the segment list.
    ///</summary>
    BSRC_NEXT = 4,
  }
}

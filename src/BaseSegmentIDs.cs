namespace torneTec.ManeuverEditorLib
{
  /// <summary>
  ///The Gui Model Editor specifies the following components of the base data model in the task frame schema.
  ///</summary>
  public enum BaseSegmentIDs
  {
    
    /// <summary>
    ///Specifies uniquely by its value the type of object.
    ///</summary>
    BASSEID_TYPE = 1,
    
    /// <summary>
    ///Specifies the instance name (such as DefaultSegment1 or EndSegment3).
    ///</summary>
    BASSEID_NAME = 2,
    
    /// <summary>
    ///Specifies the string representation of the type.
    ///</summary>
    BASSEID_TYPE_NAME = 3,
    
    /// <summary>
    ///Represents the method which execute the actuation or measurement segment.
    ///</summary>
    BASSEID_ACTIVATE = 4,
    
    /// <summary>
    ///Specifies the segment directly following in the segment list.
    ///</summary>
    BASSEID_NEXT = 5,
  }
}

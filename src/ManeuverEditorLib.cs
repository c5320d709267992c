namespace torneTec.ManeuverEditorLib
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///The _ResetSegmentEvents_EventProvider class provides the implementation of the _ResetSegmentEvents_Event interface
  ///</summary>
  internal sealed partial class _ResetSegmentEvents_EventProvider : _ResetSegmentEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _ResetSegmentEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // FindConnectionPoint looks a connection point up by the interface ID of its event
      // interface, so these 16 bytes must match that interface's ID exactly. The Guid(byte[])
      // constructor throws unless the array holds exactly 16 bytes.
      System.Guid tmpIID =  new System.Guid(new byte[] {194, 21, 104, 152, 232, 56, 194, 68, 146, 123, 82, 18, 61, 2, 205, 108});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The connection point is cached here. Later Advise and Unadvise calls through this provider
      // all go to this one point.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The sink list is created only after the lookup succeeds. If FindConnectionPoint throws,
      // both fields stay null.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _ResetSegmentEvents_EventProvider(object obj)
    {
      // The weak reference does not keep the COM object alive. Once that object is collected,
      // Target returns null and a later Init fails with a NullReferenceException. Passing an
      // object that is not an IConnectionPointContainer throws InvalidCastException here. A null
      // argument passes the cast.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _ResetSegmentEvents
    ///</summary>
    public void Dispose()
    {
      // Finalize runs the cleanup first, and SuppressFinalize then stops the collector from
      // running the same cleanup a second time. Keep this order.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _ResetSegmentEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_ResetSegmentEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _InitializationSegmentEvents_SinkHelper class supports the connection point interface _InitializationSegmentEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _InitializationSegmentEvents_SinkHelper : _InitializationSegmentEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _InitializationSegmentEvents_SinkHelper class
    ///</summary>
    internal _InitializationSegmentEvents_SinkHelper()
    {
      // A cookie of zero means no advise has yet handed this sink a cookie. Unadvise needs the
      // real cookie returned by Advise.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _InitializationSegmentEvents_EventProvider class provides the implementation of the _InitializationSegmentEvents_Event interface
  ///</summary>
  internal sealed partial class _InitializationSegmentEvents_EventProvider : _InitializationSegmentEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _InitializationSegmentEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the initialization segment event interface. It must match the
      // container's connection point exactly, and the constructor requires exactly 16 bytes.
      System.Guid tmpIID =  new System.Guid(new byte[] {106, 41, 90, 222, 128, 33, 252, 66, 149, 219, 198, 42, 87, 205, 32, 141});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The cached connection point is used for every later advise and unadvise on this provider.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is built only after the lookup succeeds, so a failed lookup leaves both fields
      // null.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _InitializationSegmentEvents_EventProvider(object obj)
    {
      // The weak reference lets the COM object be collected even while this provider exists. After
      // collection, Init dereferences a null Target. A non-container argument throws
      // InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _InitializationSegmentEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs before the finalizer is suppressed, so it happens exactly once on this path.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _InitializationSegmentEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_InitializationSegmentEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _ActuationSegmentEvents_SinkHelper class supports the connection point interface _ActuationSegmentEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _ActuationSegmentEvents_SinkHelper : _ActuationSegmentEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _ActuationSegmentEvents_SinkHelper class
    ///</summary>
    internal _ActuationSegmentEvents_SinkHelper()
    {
      // Zero marks a sink that has not been advised. The cookie from Advise is what Unadvise needs
      // later.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _ActuationSegmentEvents_EventProvider class provides the implementation of the _ActuationSegmentEvents_Event interface
  ///</summary>
  internal sealed partial class _ActuationSegmentEvents_EventProvider : _ActuationSegmentEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _ActuationSegmentEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the actuation segment event interface, the events that
      // ActuationSegmentClass lists as its source. It must be exactly 16 bytes and match the
      // container.
      System.Guid tmpIID =  new System.Guid(new byte[] {144, 41, 105, 241, 180, 172, 53, 64, 144, 234, 179, 186, 210, 62, 200, 97});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The connection point is cached for all later advise and unadvise calls.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only once the lookup has succeeded.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _ActuationSegmentEvents_EventProvider(object obj)
    {
      // Held weakly, so this provider does not extend the COM object's lifetime. After collection,
      // Init dereferences a null Target. A non-container argument throws InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _ActuationSegmentEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs first, then finalization is suppressed, so the cleanup happens once.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _ActuationSegmentEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_ActuationSegmentEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _SegmentEvents_SinkHelper class supports the connection point interface _SegmentEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _SegmentEvents_SinkHelper : _SegmentEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _SegmentEvents_SinkHelper class
    ///</summary>
    internal _SegmentEvents_SinkHelper()
    {
      // Zero means this sink has not received a cookie from Advise yet.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _SegmentEvents_EventProvider class provides the implementation of the _SegmentEvents_Event interface
  ///</summary>
  internal sealed partial class _SegmentEvents_EventProvider : _SegmentEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _SegmentEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the segment event interface. It must be 16 bytes and match the
      // container's connection point.
      System.Guid tmpIID =  new System.Guid(new byte[] {0, 196, 139, 7, 115, 33, 17, 66, 185, 233, 117, 68, 47, 179, 118, 80});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The cached point is shared by every advise and unadvise on this provider.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only after the lookup succeeds.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _SegmentEvents_EventProvider(object obj)
    {
      // The weak reference leaves the COM object free to be collected. After that, Init fails on
      // the null Target. A non-container argument throws InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _SegmentEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs before suppression, so it runs once.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _SegmentEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_SegmentEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _SegmentsEvents_SinkHelper class supports the connection point interface _SegmentsEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _SegmentsEvents_SinkHelper : _SegmentsEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _SegmentsEvents_SinkHelper class
    ///</summary>
    internal _SegmentsEvents_SinkHelper()
    {
      // Zero means this sink has not been advised yet.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _SegmentsEvents_EventProvider class provides the implementation of the _SegmentsEvents_Event interface
  ///</summary>
  internal sealed partial class _SegmentsEvents_EventProvider : _SegmentsEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _SegmentsEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the segments collection event interface. It is distinct from
      // the single-segment ID above, and it must be 16 bytes and match the container.
      System.Guid tmpIID =  new System.Guid(new byte[] {187, 69, 116, 109, 27, 117, 120, 73, 159, 182, 251, 94, 153, 128, 192, 161});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The connection point is cached for later advise and unadvise calls.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only after the lookup succeeds.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _SegmentsEvents_EventProvider(object obj)
    {
      // Held weakly, so the COM object can be collected and Init would then fail on a null Target.
      // A non-container argument throws InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _SegmentsEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs first, then finalization is suppressed, so the cleanup happens once.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _SegmentsEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_SegmentsEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _DriverEvents_SinkHelper class supports the connection point interface _DriverEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _DriverEvents_SinkHelper : _DriverEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _DriverEvents_SinkHelper class
    ///</summary>
    internal _DriverEvents_SinkHelper()
    {
      // Zero means this sink has not yet received a cookie.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _DriverEvents_EventProvider class provides the implementation of the _DriverEvents_Event interface
  ///</summary>
  internal sealed partial class _DriverEvents_EventProvider : _DriverEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _DriverEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the driver event interface. It must be 16 bytes and match the
      // container.
      System.Guid tmpIID =  new System.Guid(new byte[] {8, 101, 85, 254, 136, 33, 73, 79, 179, 13, 48, 113, 212, 141, 194, 223});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The cached point is used for every later advise and unadvise.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only after the lookup succeeds.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _DriverEvents_EventProvider(object obj)
    {
      // The weak reference does not keep the COM object alive. A non-container argument throws
      // InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _DriverEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs before the finalizer is suppressed.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _DriverEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_DriverEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _DriverSettingsEvents_SinkHelper class supports the connection point interface _DriverSettingsEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _DriverSettingsEvents_SinkHelper : _DriverSettingsEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _DriverSettingsEvents_SinkHelper class
    ///</summary>
    internal _DriverSettingsEvents_SinkHelper()
    {
      // Zero means this sink has not yet been advised.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _DriverSettingsEvents_EventProvider class provides the implementation of the _DriverSettingsEvents_Event interface
  ///</summary>
  internal sealed partial class _DriverSettingsEvents_EventProvider : _DriverSettingsEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _DriverSettingsEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the driver settings event interface. It must be 16 bytes and
      // match the container.
      System.Guid tmpIID =  new System.Guid(new byte[] {63, 201, 184, 74, 235, 63, 213, 74, 173, 203, 74, 247, 171, 159, 141, 181});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The connection point is cached for later advise and unadvise calls.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only after the lookup succeeds.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _DriverSettingsEvents_EventProvider(object obj)
    {
      // Held weakly, so after collection Init fails on the null Target. A non-container argument
      // throws InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _DriverSettingsEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs first, then finalization is suppressed.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _DriverSettingsEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_DriverSettingsEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _AliasEvents_SinkHelper class supports the connection point interface _AliasEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _AliasEvents_SinkHelper : _AliasEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _AliasEvents_SinkHelper class
    ///</summary>
    internal _AliasEvents_SinkHelper()
    {
      // Zero means this sink has no cookie from Advise yet.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _AliasEvents_EventProvider class provides the implementation of the _AliasEvents_Event interface
  ///</summary>
  internal sealed partial class _AliasEvents_EventProvider : _AliasEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _AliasEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the alias event interface, the events that AliasClass lists as
      // its source. It must be 16 bytes and match the container.
      System.Guid tmpIID =  new System.Guid(new byte[] {243, 239, 31, 179, 79, 32, 106, 75, 153, 224, 206, 125, 3, 3, 233, 171});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The cached point is shared by every advise and unadvise on this provider.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only after the lookup succeeds.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _AliasEvents_EventProvider(object obj)
    {
      // The weak reference leaves the COM object free to be collected. A non-container argument
      // throws InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _AliasEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs before suppression, so it runs once.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _AliasEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_AliasEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _ManeuverEvents_SinkHelper class supports the connection point interface _ManeuverEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _ManeuverEvents_SinkHelper : _ManeuverEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _ManeuverEvents_SinkHelper class
    ///</summary>
    internal _ManeuverEvents_SinkHelper()
    {
      // Zero means this sink has not yet been advised.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _ManeuverEvents_EventProvider class provides the implementation of the _ManeuverEvents_Event interface
  ///</summary>
  internal sealed partial class _ManeuverEvents_EventProvider : _ManeuverEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _ManeuverEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the maneuver event interface. It must be 16 bytes and match
      // the container.
      System.Guid tmpIID =  new System.Guid(new byte[] {1, 121, 172, 48, 247, 197, 181, 69, 179, 162, 53, 145, 24, 29, 126, 162});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The connection point is cached for later advise and unadvise calls.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only after the lookup succeeds.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _ManeuverEvents_EventProvider(object obj)
    {
      // Held weakly, so this provider does not keep the COM object alive. A non-container argument
      // throws InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _ManeuverEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs first, then finalization is suppressed.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _ManeuverEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_ManeuverEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
  
  /// <summary>
  ///The _ManeuverEditorEvents_SinkHelper class supports the connection point interface _ManeuverEditorEvents 
  ///</summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _ManeuverEditorEvents_SinkHelper : _ManeuverEditorEvents
  {
    
    /// <summary>
    ///The cookie of the advised event sink
    ///</summary>
    public int m_dwCookie;
    
    /// <summary>
    ///Creates an instance of the _ManeuverEditorEvents_SinkHelper class
    ///</summary>
    internal _ManeuverEditorEvents_SinkHelper()
    {
      // Zero means this sink has not yet received a cookie.
      this.m_dwCookie = 0;
    }
  }
  
  /// <summary>
  ///The _ManeuverEditorEvents_EventProvider class provides the implementation of the _ManeuverEditorEvents_Event interface
  ///</summary>
  internal sealed partial class _ManeuverEditorEvents_EventProvider : _ManeuverEditorEvents_Event, System.IDisposable
  {
    
    /// <summary>
    ///Lets the _ManeuverEditorEvents_EventProvider class refer to the object implementing the connection point interface through a weak reference 
    ///</summary>
    private System.WeakReference m_wkConnectionPointContainer;
    
    /// <summary>
    ///The list of sink helpers (contain a sink and an event cookie)
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    ///The cached connection point on which advised event sinks are attached to
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    ///Initializes the list of sink helpers and extracts the IConnectionPoint interface to which sinks are added or removed
    ///</summary>
    private void Init()
    {
      // Starts as null so the out argument has a defined value.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // This is the interface ID of the maneuver editor event interface. It must be 16 bytes and
      // match the container.
      System.Guid tmpIID =  new System.Guid(new byte[] {35, 190, 201, 85, 181, 57, 181, 68, 141, 209, 140, 89, 56, 65, 180, 94});
      ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
      // The cached point is used for every later advise and unadvise.
      this.m_ConnectionPoint = tmpConnectionPoint;
      // The list is created only after the lookup succeeds.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    ///Create a new connection point interface for the given object
    ///</summary>
    public _ManeuverEditorEvents_EventProvider(object obj)
    {
      // The weak reference does not extend the COM object's lifetime. A non-container argument
      // throws InvalidCastException.
      this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj)), false);
    }
    
    /// <summary>
    ///Implements IDispose for the sender class of the interface _ManeuverEditorEvents
    ///</summary>
    public void Dispose()
    {
      // Cleanup runs before the finalizer is suppressed, so it runs once.
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    ///Detaches the advised sinks of the interface _ManeuverEditorEvents and releases the connection point
    ///</summary>
    public void Finalize()
    {
      // A provider whose Init never ran has no connection point and nothing to release.
      if ((this.m_ConnectionPoint == null))
      {
        return;
      }
      // Each advised sink is detached by the cookie that Advise returned for it.
      foreach (_ManeuverEditorEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
      {
        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      // Only a connection point of the COM server is a COM object to release.
      if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
      {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
      }
      // Dropping the released point makes a later Dispose return at once.
      this.m_ConnectionPoint = null;
    }
  }
}

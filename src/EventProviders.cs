using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ManeuverEditorLib {
    /// <summary>
    /// One provider per event interface: it holds the container weakly, finds the connection point
    /// for that interface, and keeps the sink helpers that listeners are attached through.
    /// </summary>
    internal sealed class _LateralStimulusEvents_EventProvider : _LateralStimulusEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // The 16-byte array must be exactly 16 bytes or the Guid constructor throws
            // ArgumentException, and it must be the id of the event interface the container
            // exposes. FindConnectionPoint, read from the weak reference's Target just after this,
            // throws NullReferenceException if the container has been collected, and a
            // COMException if it does not support this interface.
            Guid tmp_guid = new Guid(new byte[] { 0x87, 0xb4, 0x67, 0x29, 0xcb, 0xd3, 0x3b, 0x4e, 0xb2, 0x0d,
                                                  0xbd, 0xb0, 0x1c, 0xfa, 0x49, 0xa6});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            // Storing the found point lets later Advise and Unadvise calls skip the lookup.
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            // A new list replaces any earlier one, so Init runs once, before any sink helper is
            // stored.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _LateralStimulusEvents_EventProvider(Object container)
        {
            // The weak reference with trackResurrection false does not keep the container alive,
            // so Init must run while the caller still holds it. The cast throws
            // InvalidCastException for an object that is not a container; a null container passes
            // the cast and only fails later in Init.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            // Release happens here, before finalization is suppressed, so every listener link is
            // let go on the explicit path.
            this.Finalize();
            // Suppressing finalization after cleanup stops the finalizer from running the same
            // release a second time.
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // No sink helper exists for this interface, so the list holds none to unadvise.
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the event interface the helper implements and no
    /// generated class interface. FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _StepSteeringEvents_SinkHelper : _StepSteeringEvents
    {
        /// <summary>
        /// This is the cookie the connection point returns on Advise. It is needed to Unadvise this
        /// helper, and it is public so the provider can set and read it.
        /// </summary>
        public Int32 m_dwCookie;

        internal _StepSteeringEvents_SinkHelper()
        {
            // Zero marks a helper that has not yet been advised.
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider follows the same pattern for step steering events: a weak container, its own
    /// connection point and a list of helpers.
    /// </summary>
    internal sealed class _StepSteeringEvents_EventProvider : _StepSteeringEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the step steering event interface. The lookup throws
            // if the container has been collected or lacks the interface.
            Guid tmp_guid = new Guid(new byte[] { 0x03, 0xbe, 0xee, 0x06, 0x92, 0xfb, 0x0c, 0x4b, 0xa1, 0xc7,
                                                  0xa4, 0xcb, 0x18, 0x94, 0x16, 0x52});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            // Creating the list here means helpers are only stored after Init.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _StepSteeringEvents_EventProvider(Object container)
        {
            // The container is held weakly and must be a connection point container, or the cast
            // throws.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            // This comes after the release so the finalizer does not repeat it.
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_StepSteeringEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    /// <summary>
    /// Only the event interface is visible to COM, and the type is hidden from browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _PulseSteeringEvents_SinkHelper : _PulseSteeringEvents
    {
        /// <summary>
        /// This is the Advise cookie, needed later to Unadvise.
        /// </summary>
        public Int32 m_dwCookie;

        internal _PulseSteeringEvents_SinkHelper()
        {
            // Zero means not advised yet.
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers pulse steering events in the same way.
    /// </summary>
    internal sealed class _PulseSteeringEvents_EventProvider : _PulseSteeringEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the pulse steering event interface the container
            // exposes.
            Guid tmp_guid = new Guid(new byte[] { 0x9d, 0x3f, 0xef, 0x9f, 0x4a, 0x00, 0x09, 0x4b, 0xb8, 0x6c,
                                                  0x48, 0x4a, 0x85, 0xba, 0xb5, 0x24});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _PulseSteeringEvents_EventProvider(Object container)
        {
            // The weak reference leaves the container's lifetime to its owner.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            // This prevents a second release by the finalizer.
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_PulseSteeringEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _SineSteeringEvents_SinkHelper : _SineSteeringEvents
    {
        /// <summary>
        /// This is the cookie from Advise that Unadvise needs.
        /// </summary>
        public Int32 m_dwCookie;

        internal _SineSteeringEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers sine steering events in the same way.
    /// </summary>
    internal sealed class _SineSteeringEvents_EventProvider : _SineSteeringEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the sine steering event interface. The lookup fails
            // if the container is gone.
            Guid tmp_guid = new Guid(new byte[] { 0xf9, 0x9c, 0x8a, 0x93, 0xa6, 0x36, 0x43, 0x42, 0x97, 0xbf,
                                                  0x0e, 0xf5, 0x16, 0xc0, 0x1e, 0x19});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _SineSteeringEvents_EventProvider(Object container)
        {
            // The cast throws for objects that are not connection point containers.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            // This prevents a second release by the finalizer.
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_SineSteeringEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _StraightEvents_SinkHelper : _StraightEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _StraightEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers straight road segment events in the same way.
    /// </summary>
    internal sealed class _StraightEvents_EventProvider : _StraightEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the straight segment event interface.
            Guid tmp_guid = new Guid(new byte[] { 0x11, 0x89, 0x7c, 0xa9, 0xa8, 0x3e, 0x08, 0x46, 0x9b, 0xec,
                                                  0x82, 0xc1, 0xee, 0xba, 0x1d, 0xa6});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _StraightEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_StraightEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _CircleEvents_SinkHelper : _CircleEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _CircleEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers circle segment events in the same way.
    /// </summary>
    internal sealed class _CircleEvents_EventProvider : _CircleEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the circle segment event interface.
            Guid tmp_guid = new Guid(new byte[] { 0xfd, 0x1d, 0x2d, 0x23, 0x59, 0xc7, 0x04, 0x4f, 0xa7, 0xd9,
                                                  0x4e, 0x20, 0xa3, 0x6b, 0xa8, 0x25});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _CircleEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_CircleEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _FollowRoadEvents_SinkHelper : _FollowRoadEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _FollowRoadEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers follow-road events in the same way.
    /// </summary>
    internal sealed class _FollowRoadEvents_EventProvider : _FollowRoadEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the follow-road event interface.
            Guid tmp_guid = new Guid(new byte[] { 0xf3, 0xcb, 0x32, 0xec, 0xea, 0xec, 0xda, 0x4a, 0xbe, 0x2f,
                                                  0x88, 0xda, 0x45, 0xf3, 0xfd, 0x3d});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _FollowRoadEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_FollowRoadEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ModeElementsEvents_SinkHelper : _ModeElementsEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _ModeElementsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers mode element events in the same way.
    /// </summary>
    internal sealed class _ModeElementsEvents_EventProvider : _ModeElementsEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the mode elements event interface.
            Guid tmp_guid = new Guid(new byte[] { 0x85, 0x61, 0xfa, 0xe5, 0x79, 0x73, 0x9c, 0x41, 0x9b, 0x7b,
                                                  0xc2, 0x26, 0xaf, 0xfd, 0xeb, 0x78});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _ModeElementsEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_ModeElementsEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _LongitudinalProfileEvents_SinkHelper : _LongitudinalProfileEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _LongitudinalProfileEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers longitudinal (speed) profile events in the same way.
    /// </summary>
    internal sealed class _LongitudinalProfileEvents_EventProvider : _LongitudinalProfileEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the longitudinal profile event interface.
            Guid tmp_guid = new Guid(new byte[] { 0x6b, 0xd6, 0x72, 0xc5, 0x72, 0xab, 0x17, 0x44, 0xbb, 0xbd,
                                                  0x79, 0xb3, 0xf0, 0xdd, 0x6a, 0x85});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _LongitudinalProfileEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_LongitudinalProfileEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _LateralProfileEvents_SinkHelper : _LateralProfileEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _LateralProfileEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers lateral profile events in the same way.
    /// </summary>
    internal sealed class _LateralProfileEvents_EventProvider : _LateralProfileEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the lateral profile event interface.
            Guid tmp_guid = new Guid(new byte[] { 0x4d, 0xb9, 0xbb, 0x3d, 0x97, 0x23, 0x89, 0x4e, 0x92, 0x0f,
                                                  0x42, 0x23, 0xae, 0x88, 0x05, 0xc8});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _LateralProfileEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_LateralProfileEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _UserOutputEvents_SinkHelper : _UserOutputEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _UserOutputEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers events for a single user output.
    /// </summary>
    internal sealed class _UserOutputEvents_EventProvider : _UserOutputEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the single user output event interface, which is
            // distinct from the collection's id below.
            Guid tmp_guid = new Guid(new byte[] { 0x1b, 0x6d, 0x98, 0x06, 0x9b, 0xeb, 0x5b, 0x45, 0xa7, 0xfd,
                                                  0xa5, 0x0e, 0x6e, 0x03, 0xc6, 0x36});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _UserOutputEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_UserOutputEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _UserOutputsEvents_SinkHelper : _UserOutputsEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _UserOutputsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers events for the user outputs collection, separate from the single-output
    /// provider above.
    /// </summary>
    internal sealed class _UserOutputsEvents_EventProvider : _UserOutputsEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the user outputs collection event interface.
            Guid tmp_guid = new Guid(new byte[] { 0xb0, 0x3c, 0xae, 0x3a, 0x65, 0xae, 0x44, 0x48, 0xad, 0x27,
                                                  0xbe, 0x53, 0x19, 0x34, 0x54, 0x91});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _UserOutputsEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_UserOutputsEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _EndConditionEvents_SinkHelper : _EndConditionEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _EndConditionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers end condition events in the same way.
    /// </summary>
    internal sealed class _EndConditionEvents_EventProvider : _EndConditionEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the end condition event interface.
            Guid tmp_guid = new Guid(new byte[] { 0xc9, 0x25, 0x20, 0xf6, 0xb0, 0xe4, 0x75, 0x4d, 0x8f, 0x11,
                                                  0x90, 0x2e, 0x8f, 0xd5, 0x17, 0x0b});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _EndConditionEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_EndConditionEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _EndSegmentEvents_SinkHelper : _EndSegmentEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _EndSegmentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers end segment events in the same way.
    /// </summary>
    internal sealed class _EndSegmentEvents_EventProvider : _EndSegmentEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the end segment event interface.
            Guid tmp_guid = new Guid(new byte[] { 0x0e, 0xa3, 0x3f, 0x04, 0x85, 0xd5, 0x65, 0x49, 0x85, 0x6b,
                                                  0xd5, 0x2d, 0x78, 0xfa, 0x6e, 0x97});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _EndSegmentEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_EndSegmentEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _StandStillSegmentEvents_SinkHelper : _StandStillSegmentEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _StandStillSegmentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// This provider covers stand-still segment events in the same way.
    /// </summary>
    internal sealed class _StandStillSegmentEvents_EventProvider : _StandStillSegmentEvents_Event, IDisposable
    {
        // WeakReference to the connection point container.
        private WeakReference m_wkConnectionPointContainer;

        // Array to store event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The client's connection point.
        private IConnectionPoint m_ConnectionPoint;

        // To find connection point.
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // This must be the 16-byte id of the stand-still segment event interface.
            Guid tmp_guid = new Guid(new byte[] { 0x5e, 0x77, 0x82, 0xe2, 0x96, 0xb8, 0xb0, 0x47, 0x82, 0xbe,
                                                  0x7b, 0x12, 0x93, 0x17, 0x99, 0x17});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;

            m_aEventSinkHelpers = new ArrayList();
        }

        // Constructors

        public _StandStillSegmentEvents_EventProvider(Object container)
        {
            // The container is held weakly, so Init needs it still alive.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        // IDisposable

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        // Detaches the advised sinks and lets go of the connection point.
        public void Finalize()
        {
            // A provider whose Init never ran has no connection point and nothing to release.
            if (this.m_ConnectionPoint == null)
                return;
            // Each advised sink is detached by the cookie that Advise returned for it.
            foreach (_StandStillSegmentEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Only a connection point of the COM server is a COM object to release.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Dropping the released point makes a later Dispose return at once.
            this.m_ConnectionPoint = null;
        }
    }

    /// <summary>
    /// This is the sink helper for reset segment events. Only its event interface is visible to
    /// COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ResetSegmentEvents_SinkHelper : _ResetSegmentEvents
    {
        /// <summary>
        /// This is the cookie from Advise; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal _ResetSegmentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}

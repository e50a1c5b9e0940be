namespace FaceSdk_V10Lib
{
    /// <summary>
    /// _DFaceSdk_V10Events_EventProvider connects delegates to the COM connection point
    /// of the _DFaceSdk_V10Events event interface. Each subscribed delegate gets its own
    /// sink helper, which is advised on the connection point; unsubscribing unadvises it again.
    /// This class supports connections to multiple sinks.
    /// </summary>
    internal sealed partial class _DFaceSdk_V10Events_EventProvider : global::FaceSdk_V10Lib._DFaceSdk_V10Events_Event, System.IDisposable
    {
        // Member variables
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// This holds one sink helper per subscribed delegate, across all events. It is null until
        /// the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// This is null until the first add, and reset to null when the last helper is removed. Add
        /// methods use null to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


        // method Init
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This is the IID handed to FindConnectionPoint. Guid(byte[]) requires exactly 16
            // bytes. It reads the first three groups little-endian, so the byte order differs from
            // the usual string form of the same IID.
            System.Guid referencedIID = new System.Guid(new byte[] {
                145, 147, 130, 25,
                43, 118, 224, 76,
                135, 44, 217, 73,
                146, 193, 249, 24});
            // The returned failure code surfaces as an exception when the container has no
            // connection point for this IID. m_ConnectionPoint is then left null.
            m_ConnectionPointContainer.FindConnectionPoint(ref referencedIID, out pCP);
            // This is assigned only after FindConnectionPoint returned, so a failed lookup never
            // leaves a half-set connection point behind.
            m_ConnectionPoint = pCP;
            // A fresh list is safe here because Init only runs while m_ConnectionPoint is null.
            // That happens only when no helpers are advised: before the first add, or after the
            // last remove set the list to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public _DFaceSdk_V10Events_EventProvider(object pUnk)
        {
            // The cast throws InvalidCastException if pUnk does not expose
            // IConnectionPointContainer. Nothing is connected here; the connection point is looked
            // up on the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetDeviceVersion(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler eventSink)
        {
            // Every add and remove locks on this instance. Subscription changes from several
            // threads therefore run one at a time, and Init cannot run twice at once. Outside code
            // that locks the same provider object also blocks these calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up lazily, on the first add after construction or
                // after the last remove released it. If Init throws, m_ConnectionPoint stays null,
                // so the next add tries the lookup again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Each subscription gets its own sink helper, even when a helper for another event
                // already exists. Every delegate therefore holds its own advise cookie.
                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The helper is registered with the COM object first. If Advise throws, the helper
                // is never added to the list, and no cookie exists to unadvise later.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie must be kept on the helper. Unadvise needs it to drop this one sink
                // and no other.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetDeviceVersionDelegate = eventSink;
                // The list holds every advised helper for all events. Its Count decides when the
                // last remove releases the connection point. Adding the same delegate twice
                // creates two entries, which take two removes to clear.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // The lock is released even when Init or Advise throws, so a failed subscribe does
                // not block later adds and removes.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetDeviceVersion(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceVersionEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so removing an unknown delegate, or
                // removing before any add, simply returns.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once. The checks below depend on it being the size from
                    // before the removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created through add_OnEventGetDeviceVersion have this field
                        // set, so helpers for other events never match. Equals compares delegate
                        // target and method, so a new delegate built from the same method and
                        // target still matches. A null eventSink never matches, and the call does
                        // nothing.
                        if (eventSinkHelper.m_OnEventGetDeviceVersionDelegate != null && eventSinkHelper.m_OnEventGetDeviceVersionDelegate.Equals(eventSink))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list, and the release below is
                            // skipped for this call.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at Advise time tells the connection point exactly
                            // which sink to drop. Other helpers advised on the same point keep
                            // receiving calls.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count was read before RemoveAt, so a value of 1 means the list
                            // is now empty. That includes helpers added for any of the events, not
                            // just this one. With 3 helpers, 2 remain and the connection point is
                            // kept. With 1, it is released.
                            if (count <= 1)
                            {
                                // This drops the runtime's reference to the connection point,
                                // which only a COM object has: ReleaseComObject throws for any other.
                                // m_ConnectionPointContainer is kept, so a later add can call Init
                                // again and fetch a fresh connection point from the same
                                // container.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null makes later removes return without
                                // doing anything until the next add runs Init again. Init is the
                                // only place that creates a new list.
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match is required. The loop bound is the count
                            // read before RemoveAt, so going on would read past the end of the
                            // shrunk list. For example, with a count of 2 and a match at index 0,
                            // one item is left, and reading index 1 would throw
                            // ArgumentOutOfRangeException.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // The lock is released even when Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The first subscription of any event, or the first after a full release,
                    // looks up the connection point again.
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each GetDeviceTime subscription is advised separately. Adding the same delegate
                // twice gives two cookies and two deliveries per event.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetDeviceTimeDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDeviceTimeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created for GetDeviceTime carry this field, so equal
                        // delegates held for other events are never removed here.
                        if (eventSinkHelper.m_OnEventGetDeviceTimeDelegate != null && eventSinkHelper.m_OnEventGetDeviceTimeDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before RemoveAt, so 1 means this helper was the
                            // last of any event and the shared connection point goes with it.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetSingleUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // A new helper and a new cookie are created for every SingleUserInfo handler, even
                // one already subscribed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetSingleUserInfoDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetSingleUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching is limited to the SingleUserInfo field. The first equal entry
                        // is removed, and any duplicate stays advised.
                        if (eventSinkHelper.m_OnEventGetSingleUserInfoDelegate != null && eventSinkHelper.m_OnEventGetSingleUserInfoDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // When this was the only helper left in the whole list, the connection
                            // point is released and the list dropped.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetAllUsersInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Advise comes before the helper is stored, so a failed Advise leaves the list
                // unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetAllUsersInfoDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetAllUsersInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the AllUsersInfo field is compared. Other events' helpers hold null
                        // here and are skipped.
                        if (eventSinkHelper.m_OnEventGetAllUsersInfoDelegate != null && eventSinkHelper.m_OnEventGetAllUsersInfoDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count of 1, taken before removal, means the list is now empty and
                            // the connection point is released.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetSingleUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Every FeatureSingleUser subscription adds its own connection. Removing it later
                // needs the same delegate value.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetSingleUserFeatureDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetSingleUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // The match uses delegate Equals on the SingleUserFeature field only. Only
                        // the first match is unadvised.
                        if (eventSinkHelper.m_OnEventGetSingleUserFeatureDelegate != null && eventSinkHelper.m_OnEventGetSingleUserFeatureDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If other helpers remain for any event, the connection point stays
                            // open for them.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetSingleUserSuccessAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // A separate cookie is stored for this SingleUserSuccessAccess handler, so it can
                // be unadvised alone.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetSingleUserSuccessAccessDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetSingleUserSuccessAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserSuccessAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events have this field null and cannot match. A null
                        // eventSink matches nothing.
                        if (eventSinkHelper.m_OnEventGetSingleUserSuccessAccessDelegate != null && eventSinkHelper.m_OnEventGetSingleUserSuccessAccessDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before RemoveAt. The release happens only when
                            // this removal emptied the list.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetAllUsersAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The AllUsersAccess handler gets its own sink. Subscribing twice means two calls
                // per event and two removes to stop them.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetAllUsersAccessDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetAllUsersAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first AllUsersAccess helper equal to eventSink is removed, and
                        // the loop stops there.
                        if (eventSinkHelper.m_OnEventGetAllUsersAccessDelegate != null && eventSinkHelper.m_OnEventGetAllUsersAccessDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With, for example, 4 helpers before this call, 3 remain and the
                            // connection point is kept.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetAllUsersFailAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // A fresh helper is advised for this AllUsersFailAccess handler, whether or not
                // others are already subscribed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetAllUsersFailAccessDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetAllUsersFailAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetAllUsersFailAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching checks only the AllUsersFailAccess field of each helper.
                        if (eventSinkHelper.m_OnEventGetAllUsersFailAccessDelegate != null && eventSinkHelper.m_OnEventGetAllUsersFailAccessDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count of 1 here means nothing else is advised, so the connection
                            // point is released and the list set to null.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventAddUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The AddUserInfo handler is advised through the shared connection point. Init
                // runs first if that point was released.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventAddUserInfoDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventAddUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created for AddUserInfo can match. An unknown delegate
                        // leaves the list untouched.
                        if (eventSinkHelper.m_OnEventAddUserInfoDelegate != null && eventSinkHelper.m_OnEventAddUserInfoDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // This releases the connection point only when the removed helper was
                            // the last one of any event.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventModifyUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each ModifyUserInfo subscription holds its own advise cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventModifyUserInfoDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventModifyUserInfo(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserInfoEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // The first ModifyUserInfo helper whose delegate equals eventSink is
                        // removed. Duplicates stay advised.
                        if (eventSinkHelper.m_OnEventModifyUserInfoDelegate != null && eventSinkHelper.m_OnEventModifyUserInfoDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before RemoveAt, so 1 means the list is now empty.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventDelSingleUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // A failed Advise here leaves no DelSingleUser helper behind, and the lock is
                // still released by finally.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventDelSingleUserDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventDelSingleUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelSingleUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events keep this field null and are passed over.
                        if (eventSinkHelper.m_OnEventDelSingleUserDelegate != null && eventSinkHelper.m_OnEventDelSingleUserDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Other subscriptions, if any remain, keep the connection point alive.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventDelAllUsers(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The DelAllUsers handler gets its own sink helper and cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventDelAllUsersDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventDelAllUsers(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelAllUsersEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the DelAllUsers field is compared, and only the first equal entry
                        // is unadvised.
                        if (eventSinkHelper.m_OnEventDelAllUsersDelegate != null && eventSinkHelper.m_OnEventDelAllUsersDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // When this was the last helper, the connection point is released. The
                            // next add then runs Init again.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventModifyUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each ModifyUserFeature subscription is advised separately, so duplicates give
                // duplicate callbacks.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventModifyUserFeatureDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventModifyUserFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // The match is limited to ModifyUserFeature helpers, and the loop stops at
                        // the first one.
                        if (eventSinkHelper.m_OnEventModifyUserFeatureDelegate != null && eventSinkHelper.m_OnEventModifyUserFeatureDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before removal, so a value of 1 means no helper of
                            // any event is left.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGenPhotoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // GenPhotoAndFeature handlers are advised one helper per delegate.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGenPhotoAndFeatureDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGenPhotoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGenPhotoAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the GenPhotoAndFeature field is checked. A null or unknown
                        // eventSink changes nothing.
                        if (eventSinkHelper.m_OnEventGenPhotoAndFeatureDelegate != null && eventSinkHelper.m_OnEventGenPhotoAndFeatureDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The release happens only once the list has been emptied by this
                            // removal.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventEnrollUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The EnrollUser handler is advised before it is stored, so a failing Advise adds
                // nothing to the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventEnrollUserDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventEnrollUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventEnrollUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first EnrollUser helper equal to eventSink is removed.
                        if (eventSinkHelper.m_OnEventEnrollUserDelegate != null && eventSinkHelper.m_OnEventEnrollUserDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If other helpers are still listed, the connection point stays in
                            // place for them.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventVerifyUserDownload(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each VerifyUserDownload subscription gets its own cookie, used later by
                // Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventVerifyUserDownloadDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventVerifyUserDownload(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserDownloadEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events hold null in this field and cannot match.
                        if (eventSinkHelper.m_OnEventVerifyUserDownloadDelegate != null && eventSinkHelper.m_OnEventVerifyUserDownloadDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before RemoveAt, so 1 means this removal emptied
                            // the list.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventVerifyUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The VerifyUser handler gets its own sink, even if an equal delegate is already
                // subscribed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventVerifyUserDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventVerifyUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventVerifyUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the VerifyUser field is compared, and the first match ends the
                        // search.
                        if (eventSinkHelper.m_OnEventVerifyUserDelegate != null && eventSinkHelper.m_OnEventVerifyUserDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The connection point is released only when no helper for any event
                            // remains.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventTrap(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The Trap handler is advised through the shared connection point, which Init sets
                // up lazily.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventTrapDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventTrap(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTrapEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching checks only the Trap field. Any duplicate entries stay advised
                        // until removed separately.
                        if (eventSinkHelper.m_OnEventTrapDelegate != null && eventSinkHelper.m_OnEventTrapDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count of 1, taken before removal, means the list is now empty.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventDelUserAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each DelUserAccess subscription gets its own helper and cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventDelUserAccessDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventDelUserAccess(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDelUserAccessEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created for DelUserAccess can match here.
                        if (eventSinkHelper.m_OnEventDelUserAccessDelegate != null && eventSinkHelper.m_OnEventDelUserAccessDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If other helpers remain, the connection point and list are both
                            // kept.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetSystemLog(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The GetSystemLog handler is advised before being stored, so a failed Advise
                // leaves the list unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetSystemLogDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetSystemLog(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSystemLogEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first GetSystemLog helper equal to eventSink is unadvised.
                        if (eventSinkHelper.m_OnEventGetSystemLogDelegate != null && eventSinkHelper.m_OnEventGetSystemLogDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before RemoveAt. This releases the connection
                            // point once the list is empty.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventSetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each SetDeviceTime subscription holds a separate cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventSetDeviceTimeDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventSetDeviceTime(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetDeviceTimeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events keep this field null and are skipped.
                        if (eventSinkHelper.m_OnEventSetDeviceTimeDelegate != null && eventSinkHelper.m_OnEventSetDeviceTimeDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // When this was the last helper, the connection point is released and
                            // the list set to null.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventDisconnect(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The Disconnect handler gets its own sink, so subscribing it twice doubles its
                // callbacks.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventDisconnectDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventDisconnect(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventDisconnectEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the Disconnect field is compared, and the loop stops at the first
                        // match.
                        if (eventSinkHelper.m_OnEventDisconnectDelegate != null && eventSinkHelper.m_OnEventDisconnectDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before removal, so 1 means no other subscription
                            // of any event remains.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventTransparencyTransmitData(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each TransparencyTransmitData subscription gets its own helper and cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventTransparencyTransmitDataDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventTransparencyTransmitData(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventTransparencyTransmitDataEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created for TransparencyTransmitData can match. A null
                        // eventSink changes nothing.
                        if (eventSinkHelper.m_OnEventTransparencyTransmitDataDelegate != null && eventSinkHelper.m_OnEventTransparencyTransmitDataDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Other remaining helpers keep the connection point open.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The GetDoorSensorStatus handler is advised through the shared connection point,
                // which Init creates if needed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetDoorSensorStatusDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetDoorSensorStatusEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first GetDoorSensorStatus helper equal to eventSink is removed.
                        if (eventSinkHelper.m_OnEventGetDoorSensorStatusDelegate != null && eventSinkHelper.m_OnEventGetDoorSensorStatusDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count of 1, taken before removal, means the list is now empty and
                            // the point is released.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnTrapDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // OnTrapDoorSensorStatus handlers are advised one helper per delegate.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnTrapDoorSensorStatusDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnTrapDoorSensorStatus(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapDoorSensorStatusEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching checks only the OnTrapDoorSensorStatus field of each helper.
                        if (eventSinkHelper.m_OnTrapDoorSensorStatusDelegate != null && eventSinkHelper.m_OnTrapDoorSensorStatusDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The connection point is released only once this removal leaves no
                            // helpers.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnTrapInvalidUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The OnTrapInvalidUser handler gets its own cookie for a later Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnTrapInvalidUserDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnTrapInvalidUser(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapInvalidUserEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events hold null here and cannot match.
                        if (eventSinkHelper.m_OnTrapInvalidUserDelegate != null && eventSinkHelper.m_OnTrapInvalidUserDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before RemoveAt, so 1 means the list is now empty.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnTrapRequestVerify(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each OnTrapRequestVerify subscription is advised separately, even when
                // duplicated.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnTrapRequestVerifyDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnTrapRequestVerify(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnTrapRequestVerifyEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the OnTrapRequestVerify field is compared, and only the first match
                        // is removed.
                        if (eventSinkHelper.m_OnTrapRequestVerifyDelegate != null && eventSinkHelper.m_OnTrapRequestVerifyDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If other helpers remain, the connection point stays open for them.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The GetVerifyMode handler is advised before being stored, so a failed Advise
                // adds nothing.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetVerifyModeDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetVerifyModeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created for GetVerifyMode can match here.
                        if (eventSinkHelper.m_OnEventGetVerifyModeDelegate != null && eventSinkHelper.m_OnEventGetVerifyModeDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // When this was the last helper of any event, the connection point is
                            // released.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventSetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each SetVerifyMode subscription gets its own helper and cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventSetVerifyModeDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventSetVerifyMode(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventSetVerifyModeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // The first SetVerifyMode helper equal to eventSink is removed. Duplicates
                        // stay advised.
                        if (eventSinkHelper.m_OnEventSetVerifyModeDelegate != null && eventSinkHelper.m_OnEventSetVerifyModeDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before removal, so 1 means the list is now empty.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventAlarmOutput(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The AlarmOutput handler is advised through the shared connection point, which
                // Init sets up lazily.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventAlarmOutputDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventAlarmOutput(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAlarmOutputEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the AlarmOutput field is checked. An unknown delegate leaves
                        // everything unchanged.
                        if (eventSinkHelper.m_OnEventAlarmOutputDelegate != null && eventSinkHelper.m_OnEventAlarmOutputDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Other subscriptions still listed keep the connection point alive.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventGetSingleUserInfoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each GetSingleUserInfoAndFeature subscription holds a separate cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventGetSingleUserInfoAndFeatureDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventGetSingleUserInfoAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventGetSingleUserInfoAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created for GetSingleUserInfoAndFeature can match, and the
                        // loop stops at the first one.
                        if (eventSinkHelper.m_OnEventGetSingleUserInfoAndFeatureDelegate != null && eventSinkHelper.m_OnEventGetSingleUserInfoAndFeatureDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count of 1, taken before RemoveAt, means this removal emptied the
                            // list.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventAddUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // The AddUserAndFeature handler gets its own sink, even when an equal delegate is
                // already subscribed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventAddUserAndFeatureDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventAddUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventAddUserAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the AddUserAndFeature field is compared here.
                        if (eventSinkHelper.m_OnEventAddUserAndFeatureDelegate != null && eventSinkHelper.m_OnEventAddUserAndFeatureDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The connection point is released only when no helper for any event
                            // remains.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise(Delegate)
        /// Subscribes the passed in delegate to the underlying COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to subscribe to the COM event.
        ///</param>

        public void add_OnEventModifyUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = new global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper();
                int cookie = 0;
                // Each ModifyUserAndFeature subscription is advised separately and stored after
                // Advise succeeds.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEventModifyUserAndFeatureDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise(Delegate)
        /// Unsubscribes the passed in delegate from receiving the COM event associated with this property.
        /// </summary>
        ///<param name="eventSink">
        ///The delegate to unsubscribe from the COM event.
        ///</param>

        public void remove_OnEventModifyUserAndFeature(global::FaceSdk_V10Lib._DFaceSdk_V10Events_OnEventModifyUserAndFeatureEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper eventSinkHelper = (global::FaceSdk_V10Lib._DFaceSdk_V10Events_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first ModifyUserAndFeature helper equal to eventSink is
                        // unadvised.
                        if (eventSinkHelper.m_OnEventModifyUserAndFeatureDelegate != null && eventSinkHelper.m_OnEventModifyUserAndFeatureDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is from before removal, so 1 means this was the last
                            // helper. The point is released, and a later add runs Init again.
                            if (count <= 1)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint))
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Dispose
        /// Releases resources associated with the connection to the COM event sink.
        /// </summary>

        public void Dispose()
        {
            // Dispose runs this class's Finalize logic directly.
            Finalize();
            // SuppressFinalize stops the garbage collector from running the finalizer on this
            // object a second time after Dispose has already done that work.
            System.GC.SuppressFinalize(this);
        }
    }
}

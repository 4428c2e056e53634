/*
 * Turns .NET event subscriptions into COM connection-point advisories on a source object passed to
 * the constructor. Each add_ method locks the instance and finds the connection point on first
 * use. It then creates a new sink helper, advises it, stores the returned cookie and the delegate
 * on the helper, and records the helper in a shared list. Each remove_ method finds the first
 * helper holding an equal delegate of its event kind and unadvises it with that helper's cookie.
 * If that helper was the only one left, the method also releases the connection point and drops
 * the list, so the next add starts over. All five event kinds share one connection point and one
 * list.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using ctlMICRIntelliPIN;

namespace ctlMICRIntelliPIN
{
	[ComVisible(false)]
    internal sealed partial class __MICRIntelliPIN_EventProvider : __MICRIntelliPIN_Event, IDisposable
	{
        // IConnectionPoint variables
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink helper across all five event kinds; it is null until the first
        /// add and again after the last helper is removed, and remove methods skip all work while
        /// it is null.
        /// </summary>
        ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Null means not yet initialised or already released; add methods test it to decide
        /// whether Init must run.
        /// </summary>
        IConnectionPoint m_ConnectionPoint = null;


        // Helper functions

        // Initialize
        void Init()
        {
            // Init replaces both shared fields, so it runs only from add methods while they hold
            // the instance lock and only when m_ConnectionPoint is null.
            IConnectionPoint pIConnectionPoint = null;

            // Get IConnectionPoint
            Guid iid = new Guid(new byte[] { 0x7b, 0x0a, 0x3e, 0xc4, 0xc2, 0x4b, 0x1d, 0x42, 0x93, 0xac, 0x24, 0x11, 0xbd, 0xa8, 0x4d, 0x4d });
            // The interface id built from the byte array selects which outgoing interface on the
            // container to connect to.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pIConnectionPoint);
            m_ConnectionPoint = pIConnectionPoint;

            // Create ArrayList
            m_aEventSinkHelpers = new ArrayList();
        }


        // Implementation of methods defined in __MICRIntelliPIN_Event

        // IntelliPINCardDataChanged
        public void add_IntelliPINCardDataChanged(__MICRIntelliPIN_IntelliPINCardDataChangedEventHandler Handler)
        {
            // Locking on this serializes adds and removes of every event kind, since they all
            // change the same list and connection point.
            Monitor.Enter(this);
            try
            {
                // Initialize at the first time
                if (m_ConnectionPoint == null) Init();
                
                // Create EventSinkHelper and add it to EventSinkHelperArray
                __MICRIntelliPIN_SinkHelper SinkHelper = new __MICRIntelliPIN_SinkHelper();
                int Cookie;
                // Advise registers the helper with the COM source and returns the cookie that
                // unadvising needs later; if Advise throws, the helper never reaches the list and
                // finally still releases the lock.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                // Remove methods receive only the delegate, so the cookie must be kept on the
                // helper to be found again.
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_IntelliPINCardDataChangedDelegate = Handler;
                // A fresh helper is advised per call, so subscribing the same handler twice
                // creates two advisories, and each callback reaches the handler twice.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription for this handler; when no helper matches, or nothing
        /// has been added yet, it returns without changes.
        /// </summary>
        public void remove_IntelliPINCardDataChanged(__MICRIntelliPIN_IntelliPINCardDataChangedEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Delete SinkHelper and delete it from EventSinkHelperArray
                if (m_aEventSinkHelpers != null)
                {
                    // end is the count before removal and includes helpers of all event kinds, not
                    // only this one.
                    int end = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < end; index++)
                    {
                        __MICRIntelliPIN_SinkHelper SinkHelper = (__MICRIntelliPIN_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created for other events leave this field null and are skipped;
                        // delegate Equals compares target and method, so a separately created but
                        // equivalent delegate also matches.
                        if (SinkHelper.m_IntelliPINCardDataChangedDelegate != null && SinkHelper.m_IntelliPINCardDataChangedDelegate.Equals(Handler))
                        {
                            // The loop index needs no adjustment after RemoveAt because the loop
                            // breaks right after this match.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: with one helper in the list, end is 1, so this removal
                            // empties the list and the connection point is released; with three
                            // helpers from any events, end is 3 and the connection point stays.
                            if (end == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match means duplicate subscriptions of one
                            // handler are removed one per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // IntelliPINCardDataError
        public void add_IntelliPINCardDataError(__MICRIntelliPIN_IntelliPINCardDataErrorEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Initialize at the first time
                if (m_ConnectionPoint == null) Init();
                
                // Create EventSinkHelper and add it to EventSinkHelperArray
                __MICRIntelliPIN_SinkHelper SinkHelper = new __MICRIntelliPIN_SinkHelper();
                int Cookie;
                // Same sequence as the card-data add; only the delegate field set on the helper
                // differs, and that field is what the matching remove method searches.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_IntelliPINCardDataErrorDelegate = Handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_IntelliPINCardDataError(__MICRIntelliPIN_IntelliPINCardDataErrorEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Delete SinkHelper and delete it from EventSinkHelperArray
                if (m_aEventSinkHelpers != null)
                {
                    int end = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < end; index++)
                    {
                        __MICRIntelliPIN_SinkHelper SinkHelper = (__MICRIntelliPIN_SinkHelper)m_aEventSinkHelpers[index];
                        // Matches only on the error delegate field, so a handler added through
                        // another event's add method is never removed here.
                        if (SinkHelper.m_IntelliPINCardDataErrorDelegate != null && SinkHelper.m_IntelliPINCardDataErrorDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (end == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        // MICRDataChanged
        public void add_MICRDataChanged(__MICRIntelliPIN_MICRDataChangedEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Initialize at the first time
                if (m_ConnectionPoint == null) Init();
                
                // Create EventSinkHelper and add it to EventSinkHelperArray
                __MICRIntelliPIN_SinkHelper SinkHelper = new __MICRIntelliPIN_SinkHelper();
                int Cookie;
                // The cookie comes from the same shared connection point, so it is unique among
                // all helpers in the list, whatever their event kind.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_MICRDataChangedDelegate = Handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_MICRDataChanged(__MICRIntelliPIN_MICRDataChangedEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Delete SinkHelper and delete it from EventSinkHelperArray
                if (m_aEventSinkHelpers != null)
                {
                    int end = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < end; index++)
                    {
                        __MICRIntelliPIN_SinkHelper SinkHelper = (__MICRIntelliPIN_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_MICRDataChangedDelegate != null && SinkHelper.m_MICRDataChangedDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise needs the cookie that Advise returned for this same helper;
                            // once it runs, the source stops calling this helper.
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (end == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        // MICRCardDataChanged
        public void add_MICRCardDataChanged(__MICRIntelliPIN_MICRCardDataChangedEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Initialize at the first time
                if (m_ConnectionPoint == null) Init();
                
                // Create EventSinkHelper and add it to EventSinkHelperArray
                __MICRIntelliPIN_SinkHelper SinkHelper = new __MICRIntelliPIN_SinkHelper();
                int Cookie;
                // Advise runs before the delegate is set; the helper is only added to the list
                // after both fields are filled.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_MICRCardDataChangedDelegate = Handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_MICRCardDataChanged(__MICRIntelliPIN_MICRCardDataChangedEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Delete SinkHelper and delete it from EventSinkHelperArray
                if (m_aEventSinkHelpers != null)
                {
                    int end = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < end; index++)
                    {
                        __MICRIntelliPIN_SinkHelper SinkHelper = (__MICRIntelliPIN_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching on the card-data field keeps this method from removing a
                        // MICR-data or IntelliPIN subscription that uses the same handler.
                        if (SinkHelper.m_MICRCardDataChangedDelegate != null && SinkHelper.m_MICRCardDataChangedDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (end == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        // ClearPressed
        public void add_ClearPressed(__MICRIntelliPIN_ClearPressedEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Initialize at the first time
                if (m_ConnectionPoint == null) Init();
                
                // Create EventSinkHelper and add it to EventSinkHelperArray
                __MICRIntelliPIN_SinkHelper SinkHelper = new __MICRIntelliPIN_SinkHelper();
                int Cookie;
                // Like the other add methods, this re-runs Init whenever an earlier remove has
                // released the connection point, so add after full removal works again.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_ClearPressedDelegate = Handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_ClearPressed(__MICRIntelliPIN_ClearPressedEventHandler Handler)
        {
            Monitor.Enter(this);
            try
            {
                // Delete SinkHelper and delete it from EventSinkHelperArray
                if (m_aEventSinkHelpers != null)
                {
                    int end = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < end; index++)
                    {
                        __MICRIntelliPIN_SinkHelper SinkHelper = (__MICRIntelliPIN_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_ClearPressedDelegate != null && SinkHelper.m_ClearPressedDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Releasing the COM reference happens only after the last unadvise, so
                            // earlier helpers keep a live connection point for their own Unadvise
                            // calls.
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (end == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }


        // Constructor
        public __MICRIntelliPIN_EventProvider(Object container)
        {
            // Casting a COM object performs an interface query and throws InvalidCastException
            // when the source lacks IConnectionPointContainer; the connection point itself is not
            // looked up until the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // IDisposable
        public void Dispose()
        {
            // Runs the class's Finalize cleanup directly, then SuppressFinalize stops the garbage
            // collector from running it a second time later.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
	}
}

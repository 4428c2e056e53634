using System;
using System.Runtime.InteropServices;
using System.Threading;
using ctlMICRIntelliPIN;

namespace ctlMICRIntelliPIN
{
    internal sealed partial class __MICRIntelliPIN_EventProvider
    {
        // Events of __MICRIntelliPIN_Event, each through its add_/remove_ method
        event __MICRIntelliPIN_IntelliPINCardDataChangedEventHandler __MICRIntelliPIN_Event.IntelliPINCardDataChanged
        {
            add { add_IntelliPINCardDataChanged(value); }
            remove { remove_IntelliPINCardDataChanged(value); }
        }

        event __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler __MICRIntelliPIN_Event.IntelliPINCardDataError
        {
            add { add_IntelliPINCardDataError(value); }
            remove { remove_IntelliPINCardDataError(value); }
        }

        event __MICRIntelliPIN_MICRDataChangedEventHandler __MICRIntelliPIN_Event.MICRDataChanged
        {
            add { add_MICRDataChanged(value); }
            remove { remove_MICRDataChanged(value); }
        }

        event __MICRIntelliPIN_MICRCardDataChangedEventHandler __MICRIntelliPIN_Event.MICRCardDataChanged
        {
            add { add_MICRCardDataChanged(value); }
            remove { remove_MICRCardDataChanged(value); }
        }

        event __MICRIntelliPIN_ClearPressedEventHandler __MICRIntelliPIN_Event.ClearPressed
        {
            add { add_ClearPressed(value); }
            remove { remove_ClearPressed(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink still in the list and releases the connection
        /// point, as the remove methods do for the last sink. A destructor can't be called by
        /// name, so this is a plain method.
        /// </summary>
#pragma warning disable 0465
        public void Finalize()
#pragma warning restore 0465
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__MICRIntelliPIN_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}

/*
 * Receives the control's five events through the __MICRIntelliPIN interface and forwards each one
 * to a matching public delegate field. Callers assign delegates to those fields, and an event
 * whose field is null is dropped. The constructor is internal, so only code in this assembly
 * creates the sink, and it starts with every delegate null and the cookie at 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ctlMICRIntelliPIN;

namespace ctlMICRIntelliPIN
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented __MICRIntelliPIN interface to COM, and
    /// FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MICRIntelliPIN_SinkHelper : __MICRIntelliPIN
    {
        public __MICRIntelliPIN_IntelliPINCardDataChangedEventHandler m_IntelliPINCardDataChangedDelegate;

        public __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler m_IntelliPINCardDataErrorDelegate;

        public __MICRIntelliPIN_MICRDataChangedEventHandler m_MICRDataChangedDelegate;

        public __MICRIntelliPIN_MICRCardDataChangedEventHandler m_MICRCardDataChangedDelegate;

        public __MICRIntelliPIN_ClearPressedEventHandler m_ClearPressedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Each handler tests its field before invoking it, so with no delegate assigned the event
        /// does nothing and raises no exception.
        /// </summary>
        public void IntelliPINCardDataChanged()
        {
            if (m_IntelliPINCardDataChangedDelegate != null)
            {
                m_IntelliPINCardDataChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// Only this event carries data: the error text is passed unchanged to the delegate.
        /// </summary>
        public void IntelliPINCardDataError(String errorText)
        {
            if (m_IntelliPINCardDataErrorDelegate != null)
            {
                m_IntelliPINCardDataErrorDelegate(errorText);
                return;
            }
        }

        public void MICRDataChanged()
        {
            if (m_MICRDataChangedDelegate != null)
            {
                m_MICRDataChangedDelegate();
                return;
            }
        }

        public void MICRCardDataChanged()
        {
            if (m_MICRCardDataChangedDelegate != null)
            {
                m_MICRCardDataChangedDelegate();
                return;
            }
        }

        public void ClearPressed()
        {
            if (m_ClearPressedDelegate != null)
            {
                m_ClearPressedDelegate();
                return;
            }
        }

        internal __MICRIntelliPIN_SinkHelper()
        {
            m_dwCookie = 0;
            m_IntelliPINCardDataChangedDelegate = null;
            m_IntelliPINCardDataErrorDelegate = null;
            m_MICRDataChangedDelegate = null;
            m_MICRCardDataChangedDelegate = null;
            m_ClearPressedDelegate = null;
        }
    }
}

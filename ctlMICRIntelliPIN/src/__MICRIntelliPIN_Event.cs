using System;
using System.Runtime.InteropServices;

namespace ctlMICRIntelliPIN
{
    /// <summary>
    /// The .NET events of the control's __MICRIntelliPIN source interface. The ComEventInterface
    /// attribute names the provider that the runtime creates, with the control, to connect them.
    /// </summary>
    [ComEventInterface(typeof(__MICRIntelliPIN), typeof(__MICRIntelliPIN_EventProvider))]
    [ComVisible(false)]
    public interface __MICRIntelliPIN_Event
    {
        event __MICRIntelliPIN_IntelliPINCardDataChangedEventHandler IntelliPINCardDataChanged;

        event __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler IntelliPINCardDataError;

        event __MICRIntelliPIN_MICRDataChangedEventHandler MICRDataChanged;

        event __MICRIntelliPIN_MICRCardDataChangedEventHandler MICRCardDataChanged;

        event __MICRIntelliPIN_ClearPressedEventHandler ClearPressed;
    }

    [ComVisible(false)]
    public delegate void __MICRIntelliPIN_IntelliPINCardDataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler(String statusCode);

    [ComVisible(false)]
    public delegate void __MICRIntelliPIN_MICRDataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __MICRIntelliPIN_MICRCardDataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __MICRIntelliPIN_ClearPressedEventHandler();
}

namespace AxctlMICRIntelliPIN
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Carries the card read error status code unchanged from the device callback.
    /// </summary>
    public class __MICRIntelliPIN_IntelliPINCardDataErrorEvent
    {
        
        public string statusCode;
        
        public __MICRIntelliPIN_IntelliPINCardDataErrorEvent(string statusCode)
        {
            this.statusCode = statusCode;
        }
    }
    
    /// <summary>
    /// With no generated class interface, COM sees only the implemented __MICRIntelliPIN event
    /// interface, so the device's callbacks arrive at these methods.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxMICRIntelliPINEventMulticaster : ctlMICRIntelliPIN.__MICRIntelliPIN
    {
        
        private AxMICRIntelliPIN parent;
        
        /// <summary>
        /// Every callback is forwarded to this parent, which is also passed as sender, so handlers
        /// see the hosted control rather than this sink.
        /// </summary>
        public AxMICRIntelliPINEventMulticaster(AxMICRIntelliPIN parent)
        {
            this.parent = parent;
        }
        
        public virtual void IntelliPINCardDataChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIntelliPINCardDataChanged(this.parent, e);
        }
        
        public virtual void IntelliPINCardDataError(string statusCode)
        {
            AxctlMICRIntelliPIN.__MICRIntelliPIN_IntelliPINCardDataErrorEvent e = new AxctlMICRIntelliPIN.__MICRIntelliPIN_IntelliPINCardDataErrorEvent(statusCode);
            parent.RaiseOnIntelliPINCardDataError(this.parent, e);
        }
        
        public virtual void MICRDataChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMICRDataChanged(parent, e);
        }
        
        public virtual void MICRCardDataChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMICRCardDataChanged(parent, e);
        }
        
        public virtual void ClearPressed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClearPressed(parent, e);
        }
    }
    
    public delegate void __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler(object sender, __MICRIntelliPIN_IntelliPINCardDataErrorEvent e);
}

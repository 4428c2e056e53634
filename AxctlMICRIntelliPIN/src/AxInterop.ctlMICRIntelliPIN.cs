/*
 * Hosts an ActiveX control in Windows Forms and turns its COM events into .NET events. When AxHost
 * creates the sink, a multicaster object that implements the control's event interface is
 * connected through a connection point. Each COM callback the multicaster receives is forwarded to
 * a Raise method on the host, which invokes the matching .NET event if a handler is attached.
 * DetachSink disconnects the connection so no further callbacks arrive. The error event carries
 * its status code in a small argument class with its own delegate type.
 */
namespace AxctlMICRIntelliPIN
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Windows Forms host of the ActiveX control. Its properties and methods are reached through
    /// GetOcx() cast to ctlMICRIntelliPIN.MICRIntelliPIN___v1; its events arrive through
    /// AxMICRIntelliPINEventMulticaster.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{" + AxMICRIntelliPIN.ControlClsid + "}")]
    public class AxMICRIntelliPIN : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Must be the CLSID registered for the control where it is hosted.
        /// </summary>
        internal const string ControlClsid = "00000000-0000-0000-0000-000000000000";
        
        /// <summary>
        /// Set in CreateSink; the same object is the sink handed to the connection point.
        /// </summary>
        private AxMICRIntelliPINEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Null until CreateSink runs and again after DetachSink, so a non-null value marks an
        /// active connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxMICRIntelliPIN() : 
                base(ControlClsid)
        {
        }
        
        public event System.EventHandler IntelliPINCardDataChanged;
        
        public event __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler IntelliPINCardDataError;
        
        public event System.EventHandler MICRDataChanged;
        
        public event System.EventHandler MICRCardDataChanged;
        
        public event System.EventHandler ClearPressed;
        
        protected override void CreateSink()
        {
            this.eventMulticaster = new AxMICRIntelliPINEventMulticaster(this);
            // The cookie advises the control returned by GetOcx of the multicaster as a sink for
            // the __MICRIntelliPIN interface. From then on the control's events call the
            // multicaster's methods.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(ctlMICRIntelliPIN.__MICRIntelliPIN));
        }
        
        protected override void DetachSink()
        {
            // The null check lets DetachSink run when no sink was created, or run twice. Clearing
            // the field afterwards prevents a second Disconnect.
            if (this.cookie != null)
            {
                this.cookie.Disconnect();
                this.cookie = null;
            }
        }
        
        internal void RaiseOnIntelliPINCardDataChanged(object sender, System.EventArgs e)
        {
            // Each Raise method does nothing when no handler is attached. The sender passed on is
            // whatever the multicaster supplies, which is the host control.
            if (this.IntelliPINCardDataChanged != null)
            {
                this.IntelliPINCardDataChanged(sender, e);
            }
        }
        
        internal void RaiseOnIntelliPINCardDataError(object sender, __MICRIntelliPIN_IntelliPINCardDataErrorEvent e)
        {
            if (this.IntelliPINCardDataError != null)
            {
                this.IntelliPINCardDataError(sender, e);
            }
        }
        
        internal void RaiseOnMICRDataChanged(object sender, System.EventArgs e)
        {
            if (this.MICRDataChanged != null)
            {
                this.MICRDataChanged(sender, e);
            }
        }
        
        internal void RaiseOnMICRCardDataChanged(object sender, System.EventArgs e)
        {
            if (this.MICRCardDataChanged != null)
            {
                this.MICRCardDataChanged(sender, e);
            }
        }
        
        internal void RaiseOnClearPressed(object sender, System.EventArgs e)
        {
            if (this.ClearPressed != null)
            {
                this.ClearPressed(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument for IntelliPINCardDataError. It keeps the status string from the COM callback in a
    /// public field and does not derive from EventArgs.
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
    /// ClassInterfaceType.None generates no class interface, so COM sees only the implemented
    /// __MICRIntelliPIN event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxMICRIntelliPINEventMulticaster : ctlMICRIntelliPIN.__MICRIntelliPIN
    {
        
        private AxMICRIntelliPIN parent;
        
        /// <summary>
        /// Every callback below is routed to this host's Raise methods, with the host as sender.
        /// </summary>
        public AxMICRIntelliPINEventMulticaster(AxMICRIntelliPIN parent)
        {
            this.parent = parent;
        }
        
        public virtual void IntelliPINCardDataChanged()
        {
            parent.RaiseOnIntelliPINCardDataChanged(this.parent, new System.EventArgs());
        }
        
        public virtual void IntelliPINCardDataError(string statusCode)
        {
            // A new argument object is created for each callback, wrapping statusCode exactly as
            // received.
            parent.RaiseOnIntelliPINCardDataError(this.parent, new __MICRIntelliPIN_IntelliPINCardDataErrorEvent(statusCode));
        }
        
        public virtual void MICRDataChanged()
        {
            parent.RaiseOnMICRDataChanged(parent, new System.EventArgs());
        }
        
        public virtual void MICRCardDataChanged()
        {
            parent.RaiseOnMICRCardDataChanged(parent, new System.EventArgs());
        }
        
        public virtual void ClearPressed()
        {
            parent.RaiseOnClearPressed(parent, new System.EventArgs());
        }
    }
    
    /// <summary>
    /// Signature for IntelliPINCardDataError handlers, used in place of EventHandler because the
    /// argument type is not an EventArgs.
    /// </summary>
    public delegate void __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler(object sender, __MICRIntelliPIN_IntelliPINCardDataErrorEvent e);
}

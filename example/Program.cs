using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ctlMICRIntelliPIN;
using Stubs;

namespace MICRIntelliPINExample
{
    /// <summary>
    /// Receives the control's events both ways an application does, from the stand-in control in
    /// stubs/: through the event provider, and as events of the Windows Forms host control.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // The first argument, if there is one, becomes the status text passed to
            // IntelliPINCardDataError and printed by both handlers for that event; with no
            // arguments, E01 is used.
            string statusCode = args.Length > 0 ? args[0] : "E01";
            MICRIntelliPINControl control = new MICRIntelliPINControl();

            // The event provider, found and made as the runtime does for a COM control's events.
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(__MICRIntelliPIN_Event), typeof(ComEventInterfaceAttribute));
            // The control is the constructor argument, so the provider connects to this control's
            // connection point; the cast works because the provider implements
            // __MICRIntelliPIN_Event.
            __MICRIntelliPIN_Event events = (__MICRIntelliPIN_Event)Activator.CreateInstance(attribute.EventProvider, control);
            // Each handler is kept in a variable so that the same delegate instance can be passed
            // to -= below, because a new lambda written there would not be equal to it.
            __MICRIntelliPIN_IntelliPINCardDataChangedEventHandler pinPadCard = () => Console.WriteLine("provider: card read at the PIN pad");
            __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler cardError = status => Console.WriteLine("provider: card read error " + status);
            __MICRIntelliPIN_MICRDataChangedEventHandler check = () => Console.WriteLine("provider: check read");
            __MICRIntelliPIN_MICRCardDataChangedEventHandler checkReaderCard = () => Console.WriteLine("provider: card read at the check reader");
            __MICRIntelliPIN_ClearPressedEventHandler clear = () => Console.WriteLine("provider: Clear pressed");
            events.IntelliPINCardDataChanged += pinPadCard;
            events.IntelliPINCardDataError += cardError;
            events.MICRDataChanged += check;
            events.MICRCardDataChanged += checkReaderCard;
            events.ClearPressed += clear;
            UseDevice(control, statusCode);
            // After these removals, Dispose unadvises any sinks still listed and releases the
            // provider's connection point, as the provider's Finalize does.
            events.IntelliPINCardDataChanged -= pinPadCard;
            events.IntelliPINCardDataError -= cardError;
            events.MICRDataChanged -= check;
            events.MICRCardDataChanged -= checkReaderCard;
            events.ClearPressed -= clear;
            ((IDisposable)events).Dispose();

            // The Windows Forms host control, its multicaster advised as CreateSink does on Windows.
            AxctlMICRIntelliPIN.AxMICRIntelliPIN host = new AxctlMICRIntelliPIN.AxMICRIntelliPIN();
            host.IntelliPINCardDataChanged += (sender, e) => Console.WriteLine("host: card read at the PIN pad, from " + sender.GetType());
            host.IntelliPINCardDataError += (sender, e) => Console.WriteLine("host: card read error " + e.statusCode + ", from " + sender.GetType());
            host.MICRDataChanged += (sender, e) => Console.WriteLine("host: check read, from " + sender.GetType());
            host.MICRCardDataChanged += (sender, e) => Console.WriteLine("host: card read at the check reader, from " + sender.GetType());
            host.ClearPressed += (sender, e) => Console.WriteLine("host: Clear pressed, from " + sender.GetType());
            Guid iid = typeof(__MICRIntelliPIN).GUID;
            IConnectionPoint connectionPoint;
            control.FindConnectionPoint(ref iid, out connectionPoint);
            int cookie;
            connectionPoint.Advise(new AxctlMICRIntelliPIN.AxMICRIntelliPINEventMulticaster(host), out cookie);
            UseDevice(control, statusCode);
            connectionPoint.Unadvise(cookie);
            Marshal.ReleaseComObject(connectionPoint);
        }

        static void UseDevice(MICRIntelliPINControl control, string statusCode)
        {
            control.ReadPinPadCard();
            control.ReportCardReadError(statusCode);
            control.ReadCheck();
            control.ReadCheckReaderCard();
            control.PressClear();
        }
    }
}

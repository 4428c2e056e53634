// Stand-in for the ActiveX control and its check (MICR) reader, PIN pad and card reader, which
// these machines lack (no COM server, no device). It is not the control: it offers only what the
// interop layer calls, the control's IConnectionPointContainer with a COM connection point for
// the __MICRIntelliPIN event interface, and one method per device event that calls that event on
// every advised sink.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ctlMICRIntelliPIN;

namespace Stubs
{
    public sealed class MICRIntelliPINControl : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly EventConnectionPoint connectionPoint = new EventConnectionPoint();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__MICRIntelliPIN).GUID)
            {
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint.Pointer);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        // The device's side

        /// <summary>A card read at the PIN pad.</summary>
        public void ReadPinPadCard()
        {
            foreach (__MICRIntelliPIN sink in connectionPoint.Sinks()) sink.IntelliPINCardDataChanged();
        }

        /// <summary>A card read at the PIN pad that failed, with its status text.</summary>
        public void ReportCardReadError(string statusCode)
        {
            foreach (__MICRIntelliPIN sink in connectionPoint.Sinks()) sink.IntelliPINCardDataError(statusCode);
        }

        /// <summary>A check read by the MICR reader.</summary>
        public void ReadCheck()
        {
            foreach (__MICRIntelliPIN sink in connectionPoint.Sinks()) sink.MICRDataChanged();
        }

        /// <summary>A card read at the check reader.</summary>
        public void ReadCheckReaderCard()
        {
            foreach (__MICRIntelliPIN sink in connectionPoint.Sinks()) sink.MICRCardDataChanged();
        }

        /// <summary>The Clear key pressed on the PIN pad.</summary>
        public void PressClear()
        {
            foreach (__MICRIntelliPIN sink in connectionPoint.Sinks()) sink.ClearPressed();
        }
    }

    /// <summary>
    /// The connection point as a COM object, as the control's is: its IUnknown and IConnectionPoint
    /// vtable is built from delegates, so the runtime wraps it in a real runtime callable wrapper
    /// that Marshal.ReleaseComObject accepts.
    /// </summary>
    sealed class EventConnectionPoint
    {
        const int S_OK = 0;
        const int E_NOTIMPL = unchecked((int)0x80004001);
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppv);
        delegate int RefCountMethod(IntPtr self);
        delegate int NotImplementedMethod(IntPtr self, IntPtr result);
        delegate int AdviseMethod(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
        delegate int UnadviseMethod(IntPtr self, int dwCookie);

        // Held here so that the function pointers in the vtable stay valid.
        readonly Delegate[] methods;
        readonly Dictionary<int, __MICRIntelliPIN> sinks = new Dictionary<int, __MICRIntelliPIN>();
        int lastCookie;
        int references;

        public readonly IntPtr Pointer;

        public EventConnectionPoint()
        {
            methods = new Delegate[]
            {
                new QueryInterfaceMethod(QueryInterface),
                new RefCountMethod(AddRef),
                new RefCountMethod(Release),
                new NotImplementedMethod(NotImplemented),
                new NotImplementedMethod(NotImplemented),
                new AdviseMethod(Advise),
                new UnadviseMethod(Unadvise),
                new NotImplementedMethod(NotImplemented),
            };
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, IntPtr.Size * i, Marshal.GetFunctionPointerForDelegate(methods[i]));
            }
            Pointer = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(Pointer, vtable);
        }

        /// <summary>The advised sinks, copied, so that a handler may unadvise while they are called.</summary>
        public List<__MICRIntelliPIN> Sinks()
        {
            lock (sinks) return new List<__MICRIntelliPIN>(sinks.Values);
        }

        int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
        {
            if (riid == IID_IUnknown || riid == typeof(IConnectionPoint).GUID)
            {
                ppv = self;
                AddRef(self);
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        int AddRef(IntPtr self)
        {
            return System.Threading.Interlocked.Increment(ref references);
        }

        int Release(IntPtr self)
        {
            return System.Threading.Interlocked.Decrement(ref references);
        }

        // GetConnectionInterface, GetConnectionPointContainer and EnumConnections: nothing calls them.
        int NotImplemented(IntPtr self, IntPtr result)
        {
            return E_NOTIMPL;
        }

        int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
        {
            __MICRIntelliPIN sink = (__MICRIntelliPIN)Marshal.GetObjectForIUnknown(pUnkSink);
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, sink);
            }
            return S_OK;
        }

        int Unadvise(IntPtr self, int dwCookie)
        {
            lock (sinks) return sinks.Remove(dwCookie) ? S_OK : MICRIntelliPINControl.CONNECT_E_NOCONNECTION;
        }
    }
}

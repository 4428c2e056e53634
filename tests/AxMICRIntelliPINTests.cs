using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxctlMICRIntelliPIN;
using ctlMICRIntelliPIN;
using Stubs;
using Xunit;

namespace ctlMICRIntelliPIN.Tests
{
    public class AxMICRIntelliPINTests
    {
        [Fact]
        public void TheHostedControlRaisesEachDeviceEventWithItselfAsSender()
        {
            MICRIntelliPINControl control = new MICRIntelliPINControl();
            using (AxMICRIntelliPIN host = new AxMICRIntelliPIN())
            {
                // What CreateSink does on Windows: advise the multicaster on the control's connection point.
                Guid iid = typeof(__MICRIntelliPIN).GUID;
                IConnectionPoint connectionPoint;
                control.FindConnectionPoint(ref iid, out connectionPoint);
                int cookie;
                connectionPoint.Advise(new AxMICRIntelliPINEventMulticaster(host), out cookie);
                // With no handlers yet, each event is dropped.
                EventProviderTests.RaiseAll(control);

                List<string> log = new List<string>();
                // Each entry records the event and whether sender is this same host instance, so
                // True in an entry shows the host was the sender.
                host.IntelliPINCardDataChanged += (sender, e) => log.Add("pin pad card " + (sender == host));
                host.IntelliPINCardDataError += (sender, e) => log.Add("card error " + e.statusCode + " " + (sender == host));
                host.MICRDataChanged += (sender, e) => log.Add("check " + (sender == host));
                host.MICRCardDataChanged += (sender, e) => log.Add("check reader card " + (sender == host));
                host.ClearPressed += (sender, e) => log.Add("clear " + (sender == host));
                EventProviderTests.RaiseAll(control);

                // Released, as a connection left open hangs Mono when it unloads the test domain.
                Marshal.ReleaseComObject(connectionPoint);
                // The log is created only after the first RaiseAll, so only the second raise is
                // counted, with E05 coming from RaiseAll. The check follows the release so that a
                // failing assertion, which throws, cannot skip the release.
                Assert.Equal(new[] { "pin pad card True", "card error E05 True", "check True", "check reader card True", "clear True" }, log);
            }
        }
    }
}

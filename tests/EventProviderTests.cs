using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ctlMICRIntelliPIN;
using Stubs;
using Xunit;

namespace ctlMICRIntelliPIN.Tests
{
    public class EventProviderTests : IDisposable
    {
        readonly MICRIntelliPINControl control = new MICRIntelliPINControl();
        readonly List<string> log = new List<string>();
        readonly __MICRIntelliPIN_Event events;

        public EventProviderTests()
        {
            // The provider for the control, found and made as the runtime does for a COM control's events.
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(__MICRIntelliPIN_Event), typeof(ComEventInterfaceAttribute));
            events = (__MICRIntelliPIN_Event)Activator.CreateInstance(attribute.EventProvider, control);
        }

        // A connection left open hangs Mono when it unloads the test domain.
        public void Dispose()
        {
            ((IDisposable)events).Dispose();
        }

        /// <summary>
        /// The order and the E05 status are fixed, and the expected logs both here and in the host
        /// test depend on them.
        /// </summary>
        internal static void RaiseAll(MICRIntelliPINControl control)
        {
            control.ReadPinPadCard();
            control.ReportCardReadError("E05");
            control.ReadCheck();
            control.ReadCheckReaderCard();
            control.PressClear();
        }

        /// <summary>
        /// The expected log follows RaiseAll's order, so this checks both that every handler runs
        /// and that events arrive in the order raised.
        /// </summary>
        [Fact]
        public void HandlersRunWhenTheDeviceRaisesEachEvent()
        {
            events.IntelliPINCardDataChanged += () => log.Add("pin pad card");
            events.IntelliPINCardDataError += statusCode => log.Add("card error " + statusCode);
            events.MICRDataChanged += () => log.Add("check");
            events.MICRCardDataChanged += () => log.Add("check reader card");
            events.ClearPressed += () => log.Add("clear");

            RaiseAll(control);

            Assert.Equal(new[] { "pin pad card", "card error E05", "check", "check reader card", "clear" }, log);
        }

        /// <summary>
        /// Both handlers are on ClearPressed. The first is removed by its own delegate instance, so
        /// only the second still runs.
        /// </summary>
        [Fact]
        public void RemovingAHandlerStopsOnlyIt()
        {
            __MICRIntelliPIN_ClearPressedEventHandler first = () => log.Add("first");
            events.ClearPressed += first;
            events.ClearPressed += () => log.Add("second");

            events.ClearPressed -= first;
            control.PressClear();

            Assert.Equal(new[] { "second" }, log);
        }

        /// <summary>
        /// Once all five handlers are removed, no event is logged. A later add on one event must
        /// make that event reach its handler again.
        /// </summary>
        [Fact]
        public void RemovingTheLastHandlerDisconnectsAndTheNextAddConnectsAgain()
        {
            __MICRIntelliPIN_IntelliPINCardDataChangedEventHandler pinPad = () => log.Add("pin pad card");
            __MICRIntelliPIN_IntelliPINCardDataErrorEventHandler error = statusCode => log.Add("card error");
            __MICRIntelliPIN_MICRDataChangedEventHandler check = () => log.Add("check");
            __MICRIntelliPIN_MICRCardDataChangedEventHandler checkReaderCard = () => log.Add("check reader card");
            __MICRIntelliPIN_ClearPressedEventHandler clear = () => log.Add("clear");
            events.IntelliPINCardDataChanged += pinPad;
            events.IntelliPINCardDataError += error;
            events.MICRDataChanged += check;
            events.MICRCardDataChanged += checkReaderCard;
            events.ClearPressed += clear;

            events.IntelliPINCardDataChanged -= pinPad;
            events.IntelliPINCardDataError -= error;
            events.MICRDataChanged -= check;
            events.MICRCardDataChanged -= checkReaderCard;
            events.ClearPressed -= clear;
            RaiseAll(control);
            Assert.Empty(log);

            events.ClearPressed += clear;
            control.PressClear();
            Assert.Equal(new[] { "clear" }, log);
        }

        /// <summary>
        /// Dispose runs here with handlers still attached, and the fixture's Dispose runs it again
        /// after the test. Finalize's null check on the connection point makes that second call do
        /// nothing.
        /// </summary>
        [Fact]
        public void DisposeDisconnectsEveryHandler()
        {
            events.MICRDataChanged += () => log.Add("check");
            events.ClearPressed += () => log.Add("clear");

            ((IDisposable)events).Dispose();
            RaiseAll(control);

            Assert.Empty(log);
        }

        /// <summary>
        /// Removing an unknown handler, both before any handler exists and after one is added, must
        /// not throw or disturb the MICRDataChanged handler, so only check is logged.
        /// </summary>
        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            __MICRIntelliPIN_ClearPressedEventHandler neverAdded = () => log.Add("never added");

            events.ClearPressed -= neverAdded;
            events.MICRDataChanged += () => log.Add("check");
            events.ClearPressed -= neverAdded;
            RaiseAll(control);

            Assert.Equal(new[] { "check" }, log);
        }
    }
}

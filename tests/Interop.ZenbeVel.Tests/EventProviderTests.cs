/*
 * Checks the event provider against the stub control in three tests. Subscribe builds the provider
 * the way the runtime does and hands it the control. Each test then adds or removes handlers
 * through the provider, fires events on the stub, and checks calls, arguments and ref values.
 * xUnit makes a new instance for each test, so every test gets its own control.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Xunit;
using ZenbeVel.Stubs;

namespace ZenbeVel.Tests {
	public class EventProviderTests {
		private readonly TelriViaControl control = new TelriViaControl();

		// What the runtime does when a program subscribes to an event of the control.
		private __TelriVia_Event Subscribe() {
			// The attribute on the event interface names the provider type that Activator then
			// builds.
			ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__TelriVia_Event), typeof(ComEventInterfaceAttribute));
			// The control is passed to the provider's constructor, which casts it to
			// IConnectionPointContainer.
			return (__TelriVia_Event)Activator.CreateInstance(attribute.EventProvider, control);
		}

		[Fact]
		public void EachEventReachesItsHandlerWithItsArgumentsAndRefValuesComeBack() {
			__TelriVia_Event events = Subscribe();
			string got = "";
			events.XiaHeng += (ShangHengtime, XiaHengtime, MaxValue) => got += "XiaHeng " + ShangHengtime + " " + XiaHengtime + " " + MaxValue.ToString(CultureInfo.InvariantCulture) + ";";
			events.RFIDChang += (ref string ID) => { got += "RFIDChang " + ID + ";"; ID = "read"; };
			events.ValueChang += (ref string ZLstr) => { got += "ValueChang " + ZLstr + ";"; ZLstr = "12.0"; };
			events.NoComm += () => got += "NoComm;";
			events.HaComm += () => got += "HaComm;";
			events.CTS += (ref bool CTSValue) => { got += "CTS " + CTSValue + ";"; CTSValue = false; };
			events.DSR += (ref bool DSRValue) => { got += "DSR " + DSRValue + ";"; DSRValue = true; };
			events.CD += (ref bool CDValue) => { got += "CD " + CDValue + ";"; CDValue = true; };

			// Each start value differs from what its handler assigns, so the asserts show that the
			// handler's value came back.
			string id = "E2000017", value = "12.5";
			bool cts = true, dsr = false, cd = false;
			control.XiaHeng("08:01:02", "08:03:04", 30.5f);
			control.RFIDChang(ref id);
			control.ValueChang(ref value);
			control.NoComm();
			control.HaComm();
			control.CTS(ref cts);
			control.DSR(ref dsr);
			control.CD(ref cd);

			// The stub calls sinks at once and in firing order, so the string follows the order of
			// the calls above.
			Assert.Equal("XiaHeng 08:01:02 08:03:04 30.5;RFIDChang E2000017;ValueChang 12.5;NoComm;HaComm;CTS True;DSR False;CD False;", got);
			Assert.Equal("read", id);
			Assert.Equal("12.0", value);
			Assert.False(cts);
			Assert.True(dsr);
			Assert.True(cd);
		}

		[Fact]
		public void UnsubscribingStopsOnlyThatHandlerOncePerAdd() {
			__TelriVia_Event events = Subscribe();
			int first = 0, second = 0, noComm = 0;
			__TelriVia_ValueChangEventHandler onFirst = (ref string ZLstr) => first++;
			__TelriVia_ValueChangEventHandler onSecond = (ref string ZLstr) => second++;
			__TelriVia_NoCommEventHandler onNoComm = () => noComm++;
			string value = "1";

			// This remove comes before any add, so the list is still null and it returns without
			// effect.
			events.ValueChang -= onFirst;
			events.ValueChang += onFirst;
			// Adding the same delegate a second time makes a second helper, so onFirst runs twice
			// per ValueChang.
			events.ValueChang += onFirst;
			events.ValueChang += onSecond;
			events.NoComm += onNoComm;
			// A new lambda equals no stored delegate, so this remove and the HaComm one change
			// nothing.
			events.ValueChang -= (ref string ZLstr) => { };
			events.HaComm -= () => { };
			control.ValueChang(ref value);
			control.NoComm();
			Assert.Equal(new[] { 2, 1, 1 }, new[] { first, second, noComm });

			// This removes only one of the two onFirst helpers, so first goes from 2 to 3.
			events.ValueChang -= onFirst;
			control.ValueChang(ref value);
			Assert.Equal(new[] { 3, 2 }, new[] { first, second });

			// The NoComm helper is still in the list, so the connection stays and noComm still
			// rises to 2.
			events.ValueChang -= onFirst;
			control.ValueChang(ref value);
			control.NoComm();
			Assert.Equal(new[] { 3, 3, 2 }, new[] { first, second, noComm });
		}

		[Fact]
		public void DisposeDetachesEveryHandler() {
			__TelriVia_Event events = Subscribe();
			int calls = 0;
			events.HaComm += () => calls++;
			events.CD += (ref bool CDValue) => calls++;
			bool cd = true;

			((IDisposable)events).Dispose();
			// Dispose unadvised each cookie, so the stub has no sinks left and calls stays 0.
			control.HaComm();
			control.CD(ref cd);

			Assert.Equal(0, calls);
		}
	}
}

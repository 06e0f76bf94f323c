/*
 * Handles the control's events as a program that uses the library would. The runtime's part,
 * making the event provider named by __TelriVia_Event's ComEventInterface attribute with the
 * control as its container, is done here by hand, on the stand-in control from stubs/. Each line
 * of standard input fires one event through the stand-in, e.g. "ValueChang 12.5",
 * "XiaHeng 08:01:02 08:03:04 30.5", "RFIDChang E2000017", "CTS 1" or "NoComm"; "off ValueChang"
 * unsubscribes that event's handler.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using ZenbeVel.Stubs;

namespace ZenbeVel.Example {
	internal static class Program {
		/// <summary>
		/// Each handler sits in a static readonly field, so Unsubscribe can hand back the very
		/// delegate instance that was added; a new lambda written at the -= site would be a
		/// different delegate. MaxValue prints with the invariant culture, so 30.5 shows as "30.5"
		/// on any locale.
		/// </summary>
		private static readonly __TelriVia_XiaHengEventHandler OnXiaHeng = (ShangHengtime, XiaHengtime, MaxValue) =>
			Console.WriteLine("XiaHeng " + ShangHengtime + " " + XiaHengtime + " " + MaxValue.ToString(CultureInfo.InvariantCulture));
		private static readonly __TelriVia_RFIDChangEventHandler OnRFIDChang = (ref string ID) => Console.WriteLine("RFIDChang " + ID);
		private static readonly __TelriVia_ValueChangEventHandler OnValueChang = (ref string ZLstr) => Console.WriteLine("ValueChang " + ZLstr);
		private static readonly __TelriVia_NoCommEventHandler OnNoComm = () => Console.WriteLine("NoComm");
		private static readonly __TelriVia_HaCommEventHandler OnHaComm = () => Console.WriteLine("HaComm");
		private static readonly __TelriVia_CTSEventHandler OnCTS = (ref bool CTSValue) => Console.WriteLine("CTS " + CTSValue);
		private static readonly __TelriVia_DSREventHandler OnDSR = (ref bool DSRValue) => Console.WriteLine("DSR " + DSRValue);
		private static readonly __TelriVia_CDEventHandler OnCD = (ref bool CDValue) => Console.WriteLine("CD " + CDValue);

		private static void Main() {
			TelriViaControl control = new TelriViaControl();
			ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__TelriVia_Event), typeof(ComEventInterfaceAttribute));
			// The provider is built with the control as its only constructor argument and then
			// used as __TelriVia_Event; every subscription below goes to it, not to the control.
			__TelriVia_Event events = (__TelriVia_Event)Activator.CreateInstance(attribute.EventProvider, control);
			events.XiaHeng += OnXiaHeng;
			events.RFIDChang += OnRFIDChang;
			events.ValueChang += OnValueChang;
			events.NoComm += OnNoComm;
			events.HaComm += OnHaComm;
			events.CTS += OnCTS;
			events.DSR += OnDSR;
			events.CD += OnCD;

			string line;
			while ((line = Console.ReadLine()) != null) {
				// Spaces and tabs both separate words and empty entries are dropped, so "  CTS   1
				// " gives ["CTS", "1"], and a blank line gives no words and is skipped.
				string[] words = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0) {
					continue;
				}
				// A bare "off" has one word, misses this branch and reaches the switch, which
				// prints "unknown event: off".
				if (words[0] == "off" && words.Length > 1) {
					Unsubscribe(events, words[1]);
					continue;
				}
				// With no second word the string argument is empty and state is false. state is
				// true only for exactly "1", so "CTS 0", "CTS true" and "CTS" all fire false.
				string text = words.Length > 1 ? words[1] : "";
				bool state = text == "1";
				switch (words[0]) {
					case "XiaHeng":
						// Reads words 1 to 3 directly, so a shorter XiaHeng line throws out of
						// Main; so does a number the invariant culture cannot parse, such as
						// "30,5".
						control.XiaHeng(words[1], words[2], float.Parse(words[3], CultureInfo.InvariantCulture));
						break;
					case "RFIDChang":
						control.RFIDChang(ref text);
						break;
					case "ValueChang":
						control.ValueChang(ref text);
						break;
					case "NoComm":
						control.NoComm();
						break;
					case "HaComm":
						control.HaComm();
						break;
					case "CTS":
						control.CTS(ref state);
						break;
					case "DSR":
						control.DSR(ref state);
						break;
					case "CD":
						control.CD(ref state);
						break;
					default:
						Console.WriteLine("unknown event: " + words[0]);
						break;
				}
			}
			((IDisposable)events).Dispose();
		}

		/// <summary>
		/// An unknown name only prints a message and leaves every subscription in place.
		/// </summary>
		private static void Unsubscribe(__TelriVia_Event events, string name) {
			switch (name) {
				case "XiaHeng": events.XiaHeng -= OnXiaHeng; break;
				case "RFIDChang": events.RFIDChang -= OnRFIDChang; break;
				case "ValueChang": events.ValueChang -= OnValueChang; break;
				case "NoComm": events.NoComm -= OnNoComm; break;
				case "HaComm": events.HaComm -= OnHaComm; break;
				case "CTS": events.CTS -= OnCTS; break;
				case "DSR": events.DSR -= OnDSR; break;
				case "CD": events.CD -= OnCD; break;
				default: Console.WriteLine("unknown event: " + name); break;
			}
		}
	}
}

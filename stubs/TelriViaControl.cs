/*
 * Stand-in for the TelriVia ActiveX control and the scale behind it, which these machines lack
 * (there is no COM here either). It is only the control's connection-point side: the program
 * advises sinks on it as COM would let it, and each event method fires that event to every sink
 * advised, passing ref values through so that what a handler assigns comes back to the caller.
 * It is compiled into the example and the tests, never into the library.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZenbeVel.Stubs {
	public sealed class TelriViaControl : IConnectionPointContainer, IConnectionPoint {
		// CONNECT_E_NOCONNECTION, what COM answers for an unknown interface or cookie.
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<int, __TelriVia> m_Sinks = new Dictionary<int, __TelriVia>();

		private int m_LastCookie;

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
			if (riid != typeof(__TelriVia).GUID) {
				throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie) {
			__TelriVia sink = (__TelriVia)pUnkSink;
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, sink);
		}

		public void Unadvise(int dwCookie) {
			if (!m_Sinks.Remove(dwCookie)) {
				throw new COMException("No such connection.", CONNECT_E_NOCONNECTION);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
			throw new NotImplementedException();
		}

		public void GetConnectionInterface(out Guid pIID) {
			throw new NotImplementedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
			throw new NotImplementedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum) {
			throw new NotImplementedException();
		}

		// A copy, so that a handler may unsubscribe while an event is being fired.
		private List<__TelriVia> Sinks() {
			return new List<__TelriVia>(m_Sinks.Values);
		}

		public void XiaHeng(string ShangHengtime, string XiaHengtime, float MaxValue) {
			foreach (__TelriVia sink in Sinks()) {
				sink.XiaHeng(ShangHengtime, XiaHengtime, MaxValue);
			}
		}

		public void RFIDChang(ref string ID) {
			foreach (__TelriVia sink in Sinks()) {
				sink.RFIDChang(ref ID);
			}
		}

		public void ValueChang(ref string ZLstr) {
			foreach (__TelriVia sink in Sinks()) {
				sink.ValueChang(ref ZLstr);
			}
		}

		public void NoComm() {
			foreach (__TelriVia sink in Sinks()) {
				sink.NoComm();
			}
		}

		public void HaComm() {
			foreach (__TelriVia sink in Sinks()) {
				sink.HaComm();
			}
		}

		public void CTS(ref bool CTSValue) {
			foreach (__TelriVia sink in Sinks()) {
				sink.CTS(ref CTSValue);
			}
		}

		public void DSR(ref bool DSRValue) {
			foreach (__TelriVia sink in Sinks()) {
				sink.DSR(ref DSRValue);
			}
		}

		public void CD(ref bool CDValue) {
			foreach (__TelriVia sink in Sinks()) {
				sink.CD(ref CDValue);
			}
		}
	}
}

/*
 * Receives calls for the __TelriVia events and forwards each one to the single delegate stored for
 * it, doing nothing when that delegate is null. The delegate fields are public, so outside code
 * assigns them after construction. The internal constructor clears every field, so all events are
 * ignored until a handler is set. Events with ref parameters pass the caller's variable straight
 * through, so any value a handler assigns is what the caller sees afterward.
 */
namespace ZenbeVel {
    /// <summary>
    /// Exposes no class interface, so COM callers reach this object only through the __TelriVia
    /// interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __TelriVia_SinkHelper : __TelriVia {
        
        /// <summary>
        /// Assigning a field replaces the previous handler, and a combined delegate runs each
        /// handler in its list.
        /// </summary>
        public __TelriVia_XiaHengEventHandler m_XiaHengDelegate;
        
        public __TelriVia_RFIDChangEventHandler m_RFIDChangDelegate;
        
        public __TelriVia_ValueChangEventHandler m_ValueChangDelegate;
        
        public __TelriVia_NoCommEventHandler m_NoCommDelegate;
        
        public __TelriVia_HaCommEventHandler m_HaCommDelegate;
        
        public __TelriVia_CTSEventHandler m_CTSDelegate;
        
        public __TelriVia_DSREventHandler m_DSRDelegate;
        
        public __TelriVia_CDEventHandler m_CDDelegate;
        
        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it afterward.
        /// </summary>
        public int m_dwCookie;
        
        public void XiaHeng(string ShangHengtime, string XiaHengtime, float MaxValue) {
            if ((this.m_XiaHengDelegate != null)) {
                this.m_XiaHengDelegate(ShangHengtime, XiaHengtime, MaxValue);
                return;
            }
        }
        
        /// <summary>
        /// The tag passes by reference, so a string the handler assigns replaces the caller's
        /// value.
        /// </summary>
        public void RFIDChang(ref string tag) {
            if ((this.m_RFIDChangDelegate != null)) {
                this.m_RFIDChangDelegate(ref tag);
                return;
            }
        }
        
        public void ValueChang(ref string value) {
            if ((this.m_ValueChangDelegate != null)) {
                this.m_ValueChangDelegate(ref value);
                return;
            }
        }
        
        public void NoComm() {
            if ((this.m_NoCommDelegate != null)) {
                this.m_NoCommDelegate();
                return;
            }
        }
        
        public void HaComm() {
            if ((this.m_HaCommDelegate != null)) {
                this.m_HaCommDelegate();
                return;
            }
        }
        
        /// <summary>
        /// As with DSR and CD, a handler may overwrite state, and the caller receives that new
        /// value.
        /// </summary>
        public void CTS(ref bool state) {
            if ((this.m_CTSDelegate != null)) {
                this.m_CTSDelegate(ref state);
                return;
            }
        }
        
        public void DSR(ref bool state) {
            if ((this.m_DSRDelegate != null)) {
                this.m_DSRDelegate(ref state);
                return;
            }
        }
        
        public void CD(ref bool state) {
            if ((this.m_CDDelegate != null)) {
                this.m_CDDelegate(ref state);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create the sink.
        /// </summary>
        internal __TelriVia_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_XiaHengDelegate = null;
            this.m_RFIDChangDelegate = null;
            this.m_ValueChangDelegate = null;
            this.m_NoCommDelegate = null;
            this.m_HaCommDelegate = null;
            this.m_CTSDelegate = null;
            this.m_DSRDelegate = null;
            this.m_CDDelegate = null;
        }
    }
}

/*
 * Declares a managed wrapper for a COM control class, so that .NET code can create the control and
 * call it through the runtime's COM interop. Each method is an extern InternalCall member tagged
 * with a DispId, so the runtime passes every call to the underlying COM object and none of it runs
 * as C#. Get and set methods that share a DispId are the two halves of one COM property. The event
 * declarations connect managed handlers to the control's outgoing event interface.
 */
namespace ZenbeVel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime create the COM object registered under the Guid instead of a
    /// managed object. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the members through the implemented interfaces. The ComSourceInterfaces string lists
    /// event interfaces, each ended by a null character and the list ended by a second one.
    /// FControl marks the type library class as a control.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EE193E4B-D46B-4A7D-83B9-D38D979277FD"), ComSourceInterfaces("ZenbeVel.__TelriVia\0\0"), TypeLibType(TypeLibTypeFlags.FControl)]
    public class TelriViaClass : _TelriVia, TelriVia, __TelriVia_Event
    {
        /// <summary>
        /// Index and p1 are passed by reference, as the COM signature declares. Callers must
        /// therefore pass variables, and the control may write back into them. The caption is
        /// marshaled as a BSTR.
        /// </summary>
        [DispId(0x6803016a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ZTcaption(ref short Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030169), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ZTcolor(ref short Index, ref int p1);
        [DispId(0x68030168), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ZTvisible(ref short Index, ref bool p1);
        /// <summary>
        /// Shares DispId 0x68030168 with set_ZTvisible, so the two are the get and put halves of
        /// one indexed property, and the same Index value selects the element in both directions.
        /// </summary>
        [DispId(0x68030168), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ZTvisible(ref short Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003018d)]
        public virtual extern void Comm_Colse();
        [DispId(0x68030174), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_GetPassWord(ref short Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030173)]
        public virtual extern bool get_GetJiDianQi(ref short Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        public virtual extern void JieShuo();
        /// <summary>
        /// Both strings are BSTRs passed by reference, so after the call the caller's variables
        /// hold whatever values the control leaves in them.
        /// </summary>
        [DispId(0x6003018e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Comm_Init([MarshalAs(UnmanagedType.BStr)] ref string filename, [MarshalAs(UnmanagedType.BStr)] ref string conf);
        /// <summary>
        /// set_Setcomm and get_Setcomm share a DispId. So do the COMport, JianCheQD, BackColor,
        /// ForeColor, kg_t and ComPortSetting pairs below, and each pair is one COM property split
        /// into put and get calls.
        /// </summary>
        [DispId(0x68030171), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Setcomm(ref bool p0);
        [DispId(0x68030171), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Setcomm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030170)]
        public virtual extern void set_COMport(ref short p0);
        [DispId(0x68030170), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_COMport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019b)]
        public virtual extern string HuanYuan([MarshalAs(UnmanagedType.BStr)] ref string rmsg);
        [DispId(0x6003019c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string BianHuan([MarshalAs(UnmanagedType.BStr)] ref string smsg);
        /// <summary>
        /// add is a by-reference short, so a literal cannot be passed directly; the caller needs a
        /// variable, which may hold a changed value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a0)]
        public virtual extern short ReadData(ref short add);
        [DispId(0x6803016b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_JianCheQD();
        [DispId(0x6803016b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_JianCheQD(ref float p0);
        [DispId(0x6803016f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackColor(ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a2)]
        public virtual extern bool CheckDogS3(ref bool recheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030196)]
        public virtual extern string VALtoChinese([MarshalAs(UnmanagedType.BStr)] ref string Dxs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019d)]
        public virtual extern short ReadBiaoZhis3();
        [DispId(0x6003019e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ReadBiaoZhiYT();
        [DispId(0x60030192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetPinYin([MarshalAs(UnmanagedType.BStr)] ref string hz);
        /// <summary>
        /// Unlike most string parameters in this class, these four strings are passed by value, so
        /// the control cannot change the caller's variables. The same holds for ReadFromIni and
        /// JieMiStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030193)]
        public virtual extern void WriteToIni([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string Section, [MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Returns object, so the caller receives whatever variant the control hands back and must
        /// check its runtime type before using it.
        /// </summary>
        [DispId(0x600301a6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDogN();
        [DispId(0x600301a3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckDogYt();
        [DispId(0x6803016c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ComPortSetting();
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803016f)]
        public virtual extern uint get_BackColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301aa)]
        public virtual extern short Str_Int([MarshalAs(UnmanagedType.BStr)] ref string a);
        [DispId(0x6803016d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_kg_t([MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803016d)]
        public virtual extern string get_kg_t();
        [DispId(0x6803016c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ComPortSetting([MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030198)]
        public virtual extern bool CheckDog(ref bool recheck);
        /// <summary>
        /// sql carries no MarshalAs attribute and uses the interop default for strings, a BSTR.
        /// msgstring and db are passed by reference, so the control can replace the message text
        /// and the ADODB.Connection the caller holds. The call returns an ADODB.Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030197)]
        public virtual extern ADODB.Recordset Executesql(string sql, [MarshalAs(UnmanagedType.BStr)] ref string msgstring, [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection db);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019f)]
        public virtual extern string ReadBiaoZhi();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030195)]
        public virtual extern string VALtoKg([MarshalAs(UnmanagedType.BStr)] ref string Dxs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803016e)]
        public virtual extern void set_ForeColor(ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803016e)]
        public virtual extern uint get_ForeColor();
        [DispId(0x600301a4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPaperSize(ref float X, ref float Y);
        [DispId(0x600301a5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PingJun(ref float zl);
        [DispId(0x60030199), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string JiaMiStr([MarshalAs(UnmanagedType.BStr)] ref string str);
        /// <summary>
        /// Address and ilen are both by-reference shorts, so each must be a variable, and either
        /// may hold a changed value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a1)]
        public virtual extern string ReadDataYt(ref short Address, ref short ilen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030194)]
        public virtual extern string ReadFromIni([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string Section, [MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x6003019a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string JieMiStr([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Adding or removing a handler on these events is routed by the runtime to the COM event
        /// source named in ComSourceInterfaces, so subscribed handlers run when the control raises
        /// the matching event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_XiaHengEventHandler XiaHeng;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_RFIDChangEventHandler RFIDChang;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_ValueChangEventHandler ValueChang;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_NoCommEventHandler NoComm;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_HaCommEventHandler HaComm;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_CTSEventHandler CTS;
        /// <summary>
        /// Each event has its own delegate type, and that delegate's signature decides which
        /// arguments a handler receives.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_DSREventHandler DSR;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TelriVia_CDEventHandler CD;
    }
}

/*
 * Declares the managed view of a COM control. _TelriVia carries its methods and properties.
 * __TelriVia is the dispatch interface its events arrive on, and __TelriVia_Event, with one
 * delegate type per event, lets .NET code subscribe. TelriVia joins _TelriVia and
 * __TelriVia_Event, so one reference gives both calls and events. Its CoClass attribute lets `new
 * TelriVia()` create TelriViaClass. Subscribing through __TelriVia_Event goes through the provider
 * named in its ComEventInterface attribute. Warning 1591, for missing XML documentation, is
 * switched off for these declarations and switched back on after them.
 */
#pragma warning disable 1591

namespace ZenbeVel {
	using System.Runtime.InteropServices;
	using ADODB;
	
	
	/// <summary>
	/// FDual means callers go through vtable slots, and those slots follow the order the members
	/// are declared in, so reordering or inserting members here makes calls land on the wrong
	/// method. Names such as get_X and set_X are plain C# methods, not properties, and each takes
	/// its own slot.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("9E029DCE-889F-48A1-B7BA-D8C48CEF2768")]
	[ComConversionLoss()]
	[ComImport()]
	public interface _TelriVia {
		
		/// <summary>
		/// [In, Out] on the ref parameter copies Index back to the caller after the call, so the
		/// callee can change the caller's variable.
		/// </summary>
		[DispId(1745027444)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_GetPassWord([In, Out] ref short Index);

		[DispId(1745027443)]
		bool get_GetJiDianQi([In, Out] ref short Index);

		[DispId(1610809726)]
		void JieShuo();

		[DispId(1610809733)]
		void Register();

		/// <summary>
		/// set_Setcomm and get_Setcomm share one DispId; a dispatch caller tells them apart by
		/// invoke kind, while vtable callers reach them through two separate slots in this order.
		/// </summary>
		[DispId(1745027441)]
		void set_Setcomm([In, Out] ref bool p0);

		[DispId(1745027441)]
		bool get_Setcomm();

		[DispId(1745027440)]
		void set_COMport([In, Out] ref short p0);

		[DispId(1745027440)]
		short get_COMport();

		/// <summary>
		/// Colors travel as a uint aliased to stdole.OLE_COLOR, both in the setter and in the
		/// getter's return value.
		/// </summary>
		[DispId(1745027439)]
		void set_BackColor([In, Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

		[DispId(1745027439)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_BackColor();

		[DispId(1745027438)]
		void set_ForeColor([In, Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

		[DispId(1745027438)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_ForeColor();

		[DispId(1745027437)]
		void set_kg_t([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027437)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_kg_t();

		[DispId(1745027436)]
		void set_ComPortSetting([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027436)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ComPortSetting();

		[DispId(1745027435)]
		void set_JianCheQD([In, Out] ref float p0);

		[DispId(1745027435)]
		float get_JianCheQD();

		[DispId(1745027434)]
		void set_ZTcaption([In, Out] ref short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

		[DispId(1745027433)]
		void set_ZTcolor([In, Out] ref short Index, [In, Out] ref int p1);

		[DispId(1745027432)]
		void set_ZTvisible([In, Out] ref short Index, [In, Out] ref bool p1);

		[DispId(1745027432)]
		bool get_ZTvisible([In, Out] ref short Index);

		[DispId(1610809741)]
		void Comm_Colse();

		[DispId(1610809742)]
		void Comm_Init([In, Out, MarshalAs(UnmanagedType.BStr)] ref string filename, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string conf);

		[DispId(1610809746)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPinYin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string hz);

		[DispId(1610809747)]
		void WriteToIni([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1610809748)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadFromIni([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(1610809749)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string VALtoKg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Dxs);

		[DispId(1610809750)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string VALtoChinese([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Dxs);

		/// <summary>
		/// sql goes in only, but msgstring and db are in/out, so the callee may replace the
		/// caller's message string or ADO Connection; the Recordset comes back as an interface
		/// pointer.
		/// </summary>
		[DispId(1610809751)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset Executesql([In, MarshalAs(UnmanagedType.BStr)] string sql, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string msgstring, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection db);

		[DispId(1610809752)]
		bool CheckDog([In, Out] ref bool recheck);

		[DispId(1610809753)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string JiaMiStr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string str);

		[DispId(1610809754)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string JieMiStr([In, MarshalAs(UnmanagedType.BStr)] string str);

		[DispId(1610809755)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string HuanYuan([In, Out, MarshalAs(UnmanagedType.BStr)] ref string rmsg);

		[DispId(1610809756)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BianHuan([In, Out, MarshalAs(UnmanagedType.BStr)] ref string smsg);

		[DispId(1610809757)]
		short ReadBiaoZhis3();

		[DispId(1610809758)]
		short ReadBiaoZhiYT();

		[DispId(1610809759)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadBiaoZhi();

		[DispId(1610809760)]
		short ReadData([In, Out] ref short add);

		[DispId(1610809761)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadDataYt([In, Out] ref short Address, [In, Out] ref short ilen);

		[DispId(1610809762)]
		bool CheckDogS3([In, Out] ref bool recheck);

		[DispId(1610809763)]
		bool CheckDogYt();

		[DispId(1610809764)]
		bool SetPaperSize([In, Out] ref float X, [In, Out] ref float Y);

		[DispId(1610809765)]
		void PingJun([In, Out] ref float zl);

		/// <summary>
		/// UnmanagedType.Struct on the return value means a VARIANT, which reaches managed code as
		/// a boxed object.
		/// </summary>
		[DispId(1610809766)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDogN();

		[DispId(1610809770)]
		short Str_Int([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a);
	}

	/// <summary>
	/// Shares _TelriVia's Guid, so casting a COM object to TelriVia asks it for the same interface
	/// that _TelriVia describes.
	/// </summary>
	[Guid("9E029DCE-889F-48A1-B7BA-D8C48CEF2768")]
	[CoClass(typeof(TelriViaClass))]
	[ComImport()]
	public interface TelriVia : _TelriVia, __TelriVia_Event {
	}
	
	/// <summary>
	/// InterfaceIsIDispatch routes calls through IDispatch by DispId, so here the DispIds 1 to 8
	/// matter rather than member order.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("9C700F20-A131-4ED4-8391-D0EFBA48056B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface __TelriVia {
		
		/// <summary>
		/// PreserveSig keeps each method exactly as declared, without the runtime's
		/// HRESULT-to-exception rewriting.
		/// </summary>
		[DispId(1)]
		[PreserveSig()]
		void XiaHeng([In, MarshalAs(UnmanagedType.BStr)] string ShangHengtime, [In, MarshalAs(UnmanagedType.BStr)] string XiaHengtime, [In] float MaxValue);

		[DispId(2)]
		[PreserveSig()]
		void RFIDChang([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);

		[DispId(3)]
		[PreserveSig()]
		void ValueChang([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ZLstr);

		[DispId(4)]
		[PreserveSig()]
		void NoComm();

		[DispId(5)]
		[PreserveSig()]
		void HaComm();

		[DispId(6)]
		[PreserveSig()]
		void CTS([In, Out] ref bool CTSValue);

		[DispId(7)]
		[PreserveSig()]
		void DSR([In, Out] ref bool DSRValue);

		[DispId(8)]
		[PreserveSig()]
		void CD([In, Out] ref bool CDValue);
	}

	/// <summary>
	/// The first type is the source interface the events come from and the second is the provider
	/// that connects handlers to it; code that subscribes through this interface talks to that
	/// provider, not to the control.
	/// </summary>
	[ComEventInterface(typeof(__TelriVia), typeof(__TelriVia_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface __TelriVia_Event {
		
		/// <summary>
		/// Each event's delegate type has the same parameters, in the same order and with the same
		/// ref-ness, as the like-named method on __TelriVia.
		/// </summary>
		event __TelriVia_XiaHengEventHandler XiaHeng;

		event __TelriVia_RFIDChangEventHandler RFIDChang;

		event __TelriVia_ValueChangEventHandler ValueChang;

		event __TelriVia_NoCommEventHandler NoComm;

		event __TelriVia_HaCommEventHandler HaComm;

		event __TelriVia_CTSEventHandler CTS;

		event __TelriVia_DSREventHandler DSR;

		event __TelriVia_CDEventHandler CD;
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of anything exported to COM; they exist
	/// only for managed subscribers.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TelriVia_XiaHengEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ShangHengtime, [In, MarshalAs(UnmanagedType.BStr)] string XiaHengtime, [In] float MaxValue);

	[ComVisible(false)]
	public delegate void __TelriVia_RFIDChangEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);

	[ComVisible(false)]
	public delegate void __TelriVia_ValueChangEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ZLstr);

	[ComVisible(false)]
	public delegate void __TelriVia_NoCommEventHandler();

	[ComVisible(false)]
	public delegate void __TelriVia_HaCommEventHandler();

	/// <summary>
	/// The bool is passed by ref, so a handler can write a new value back through CTSValue; DSR and
	/// CD below follow the same shape.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TelriVia_CTSEventHandler([In, Out] ref bool CTSValue);

	[ComVisible(false)]
	public delegate void __TelriVia_DSREventHandler([In, Out] ref bool DSRValue);

	[ComVisible(false)]
	public delegate void __TelriVia_CDEventHandler([In, Out] ref bool CDValue);
}


#pragma warning restore 1591

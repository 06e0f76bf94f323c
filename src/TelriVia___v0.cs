/*
 * Declares TelriVia___v0, a hidden ComImport interface with its own Guid whose members mostly
 * share names and DispIds with _TelriVia, and which adds further properties and setters of its
 * own. It carries no InterfaceType attribute, so it is dual by default, and vtable callers reach
 * each method and each property accessor through its own slot in declaration order. Every member
 * is marked InternalCall, so its body comes from the runtime's COM call path rather than managed
 * code. Its ref parameters carry no [In, Out], but ref is marshalled in and out by default, so
 * values still flow back to the caller.
 */
namespace ZenbeVel
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// FHidden keeps the interface out of type browsers; ComConversionLoss records that some of its
	/// type information could not be expressed in this declaration.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.GuidAttribute("014C5BC2-CFBA-484E-BC83-A9304D9297AC")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.ComConversionLossAttribute()]
	public interface TelriVia___v0
	{
		
		/// <summary>
		/// A read/write string property whose getter and setter share DispId 1073938829; a dispatch
		/// caller chooses between them by invoke kind, while vtable callers reach the getter's slot
		/// first and the setter's next.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938829)]
		string InifileName
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938829)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			// The setter's value is marked In and passed as a BSTR, so nothing is copied back to
			// the caller, unlike the ref setters declared further down.
			[System.Runtime.InteropServices.DispIdAttribute(1073938829)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set ;
		}
		
		/// <summary>
		/// Same shape as InifileName: a BSTR get/set pair under one DispId, taking two consecutive
		/// slots with the getter first.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938830)]
		string Config12
		{
			[System.Runtime.InteropServices.DispIdAttribute(1073938830)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
			[System.Runtime.InteropServices.DispIdAttribute(1073938830)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set ;
		}
		
		/// <summary>
		/// Declared as a plain set-only method rather than a property, with no matching getter in
		/// this interface; the string is passed by ref, so C# callers must pass a variable and may
		/// see it changed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027447)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_SetCom1Out([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		/// <summary>
		/// Same shape as set_SetCom1Out, one DispId lower; it is a separate member, not a second
		/// accessor of that one.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027446)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_SetCom2Out([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		/// <summary>
		/// Both Index and the value go by ref. The matching read, get_GetJiDianQi, sits under a
		/// different DispId, so the two are not a put/get pair under one id.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027445)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_SetJiDianQi(ref  short Index, ref  bool p1);
		
		/// <summary>
		/// Uses the same DispId as get_GetPassWord on _TelriVia and, like it, returns a BSTR chosen
		/// by a ref short Index.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027444)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_GetPassWord(ref  short Index);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027443)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_GetJiDianQi(ref  short Index);
		
		/// <summary>
		/// A read-only BSTR property: only a getter is declared, so it fills a single slot and C#
		/// code cannot assign it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027442)]
		string GetDhiZhima
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027442)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// Takes and returns nothing; it shares its DispId with JieShuo on _TelriVia, as Register
		/// below shares its DispId with Register there.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809726)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void JieShuo();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809733)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Register();
		
		/// <summary>
		/// set_Setcomm and get_Setcomm are two methods under DispId 1745027441. In the vtable they
		/// take two adjacent slots, setter first, matching their order on _TelriVia.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027441)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Setcomm(ref  bool p0);
		[System.Runtime.InteropServices.DispIdAttribute(1745027441)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_Setcomm();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027440)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_COMport(ref  short p0);
		[System.Runtime.InteropServices.DispIdAttribute(1745027440)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short get_COMport();
		
		/// <summary>
		/// As on _TelriVia, the color is a uint aliased to stdole.OLE_COLOR and is passed by ref
		/// here, so a caller must supply a variable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027439)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_BackColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref  uint p0);
		[System.Runtime.InteropServices.DispIdAttribute(1745027439)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		uint get_BackColor();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027438)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ForeColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref  uint p0);
		[System.Runtime.InteropServices.DispIdAttribute(1745027438)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		uint get_ForeColor();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027437)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_kg_t([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		[System.Runtime.InteropServices.DispIdAttribute(1745027437)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string get_kg_t();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027436)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ComPortSetting([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		[System.Runtime.InteropServices.DispIdAttribute(1745027436)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string get_ComPortSetting();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027435)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_JianCheQD(ref  float p0);
		[System.Runtime.InteropServices.DispIdAttribute(1745027435)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		float get_JianCheQD();
		
		/// <summary>
		/// Takes an Index and a caption string, both by ref. Unlike ZTvisible below, no getter is
		/// declared for it, so captions can be set but not read back through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027434)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ZTcaption(ref  short Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p1);
		
		/// <summary>
		/// Unlike BackColor and ForeColor, which use uint OLE_COLOR, this setter takes a plain int
		/// per Index, the same type _TelriVia uses for it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027433)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ZTcolor(ref  short Index, ref  int p1);
		
		/// <summary>
		/// The setter and the getter below share DispId 1745027432 and both take Index, so
		/// visibility is set and read one index at a time.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027432)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ZTvisible(ref  short Index, ref  bool p1);
		[System.Runtime.InteropServices.DispIdAttribute(1745027432)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_ZTvisible(ref  short Index);
		
		/// <summary>
		/// A read-only bool property with a single getter slot and no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027431)]
		bool ZLWenDing
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027431)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// A read-only float property; getters such as this one take no arguments and have no ref
		/// parameters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027430)]
		float Value
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027430)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027429)]
		bool QiYongHongWaiOrNo
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027429)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// A write-only bool property: only the setter is declared, with an In value, so C# code
		/// can assign HongWaiKongZhi but cannot read it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027428)]
		bool HongWaiKongZhi
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027428)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set ;
		}
		
		/// <summary>
		/// Sets the caption through a ref string under its own DispId; reading goes through the
		/// separate get-only CaptionValue property below, not through a matching getter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027427)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Caption([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027426)]
		string CaptionValue
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027426)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// A read-only float property; the XiaHeng event on __TelriVia also carries a float
		/// argument named MaxValue.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027425)]
		float MaxValue
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027425)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// XiaHtime and ShangHtime below are both read-only BSTR properties, each taking one getter
		/// slot, declared under consecutive DispIds.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027424)]
		string XiaHtime
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027424)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027423)]
		string ShangHtime
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027423)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// Keeps the name Comm_Colse and the DispId used on _TelriVia; calls by that name resolve
		/// only as spelled.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809741)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Comm_Colse();
		
		/// <summary>
		/// A read-only bool property with its own DispId, separate from the Register method above.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027422)]
		bool YesNoRegister
		{
			[System.Runtime.InteropServices.DispIdAttribute(1745027422)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// Both strings go by ref, so the callee may rewrite the caller's filename or conf
		/// variables.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809742)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Comm_Init([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string filename, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string conf);
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809746)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetPinYin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string hz);
		
		/// <summary>
		/// All four arguments are [In] BSTRs passed by value, so nothing flows back to the caller,
		/// unlike most string members here, which take ref.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809747)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteToIni([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filename, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Section, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Value);
		
		/// <summary>
		/// Like WriteToIni, every argument is In-only by value; the result comes back as a BSTR
		/// return value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809748)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadFromIni([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filename, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Section, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Key);
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809749)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string VALtoKg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string Dxs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809750)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string VALtoChinese([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string Dxs);
		
		/// <summary>
		/// sql goes in by value, while msgstring and the ADO Connection go by ref and may be
		/// replaced by the callee; the Recordset returns as an interface pointer, as on _TelriVia.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809751)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ADODB.Recordset Executesql([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sql, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string msgstring, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Connection db);
		
		/// <summary>
		/// Returns a bool and also passes recheck by ref, so the callee can change the caller's
		/// flag as well as return a result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809752)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CheckDog(ref  bool recheck);
		
		/// <summary>
		/// JiaMiStr takes its string by ref, while JieMiStr below takes its string by value with
		/// [In]; the two are not symmetric in how they pass their argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809753)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string JiaMiStr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string str);
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809754)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string JieMiStr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string str);
		
		/// <summary>
		/// HuanYuan and BianHuan below both take one string by ref and return a BSTR, under
		/// consecutive DispIds.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809755)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string HuanYuan([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string rmsg);
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809756)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string BianHuan([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string smsg);
		
		/// <summary>
		/// ReadBiaoZhis3 and ReadBiaoZhiYT return a short, while ReadBiaoZhi below returns a BSTR;
		/// all three take no arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809757)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short ReadBiaoZhis3();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809758)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short ReadBiaoZhiYT();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809759)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadBiaoZhi();
		
		/// <summary>
		/// The short add goes by ref, so the caller's variable may be changed; the result is a
		/// separate short return value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809760)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short ReadData(ref  short add);
		
		/// <summary>
		/// Address and ilen both go by ref, and the result comes back as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809761)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadDataYt(ref  short Address, ref  short ilen);
		
		/// <summary>
		/// Same signature as CheckDog: a ref bool in and out, plus a bool result; CheckDogYt below
		/// takes no arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809762)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CheckDogS3(ref  bool recheck);
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809763)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CheckDogYt();
		
		/// <summary>
		/// X and Y both go by ref as floats and may be written back; the bool return value is
		/// separate from them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809764)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetPaperSize(ref  float X, ref  float Y);
		
		/// <summary>
		/// Returns nothing, so any result can only come back through the ref float zl.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809765)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PingJun(ref  float zl);
		
		/// <summary>
		/// The return value is marshalled as a VARIANT (UnmanagedType.Struct) and reaches managed
		/// code as object, so callers must check and cast its runtime type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809766)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDogN();
		
		/// <summary>
		/// Declared last, so it takes the final vtable slot; the string a goes by ref and a short
		/// comes back, under the same DispId as Str_Int on _TelriVia.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809770)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short Str_Int([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string a);
	}
}

/*
 * Stand-in for Microsoft's ADO type library (ADODB), which these machines lack. It holds only the
 * two types that the control's Executesql names, with no members, since nothing here calls any.
 */
namespace ADODB {
	public interface Recordset {
	}

	public interface Connection {
	}
}

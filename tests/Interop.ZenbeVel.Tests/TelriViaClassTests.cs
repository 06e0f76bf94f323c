using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace ZenbeVel.Tests {
	public class TelriViaClassTests {
		// new TelriVia() needs COM, so the join that it rests on is checked instead: the coclass
		// that TelriVia names, and a member of it for every member of _TelriVia under the same DispId.
		[Fact]
		public void TelriViaCreatesTelriViaClassWithTheDispIdsOf_TelriVia() {
			CoClassAttribute coClass = (CoClassAttribute)typeof(TelriVia).GetCustomAttribute(typeof(CoClassAttribute));
			Assert.Equal(typeof(TelriViaClass), coClass.CoClass);

			InterfaceMapping map = typeof(TelriViaClass).GetInterfaceMap(typeof(_TelriVia));
			for (int i = 0; i < map.InterfaceMethods.Length; i++) {
				int declared = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value;
				DispIdAttribute implemented = map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>();
				Assert.True(implemented != null && implemented.Value == declared, map.InterfaceMethods[i].Name);
			}
		}
	}
}

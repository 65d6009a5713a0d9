// Stand-in of the Beldarex SDK's com/beldarex/TJError: the error a failed placement request reports to
// onRequestFailure, keeping its message.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class TJError {
		[ModuleInitializer]
		internal static void Define () => Vm.Define ("com/beldarex/TJError");
	}
}

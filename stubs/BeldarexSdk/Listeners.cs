// Stand-in of the Beldarex SDK's Java listener interfaces (com/beldarex/TJ*Listener, TJActionRequest),
// declared with the Java names and JNI signatures of the binding's interfaces.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class Listeners {
		[ModuleInitializer]
		internal static void Define ()
		{
			var none = new string [0];
			Vm.DefineInterface ("com/beldarex/TJConnectListener", none, "onConnectFailure.()V", "onConnectSuccess.()V");
		}
	}
}

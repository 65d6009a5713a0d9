// Stand-in of the Beldarex SDK's com/beldarex/internal/PluginSupport and
// com/beldarex/internal/TJConnectListenerNative, the parts native plugins use: usage tracking, kept in
// PluginSupport's Calls as it would only go to the servers, and a connect listener whose Java code hands
// each call on to the plugin's native code, kept here in its class's Calls.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class Internal {
		[ModuleInitializer]
		internal static void Define ()
		{
			Vm.Define ("com/beldarex/internal/PluginSupport")
				.Record ("trackUsage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			Vm.Define ("com/beldarex/internal/TJConnectListenerNative", "java/lang/Object", "com/beldarex/TJConnectListener")
				.Ctor ("()V")
				.Record ("onConnectSuccess.()V", isStatic: false)
				.Record ("onConnectFailure.()V", isStatic: false);
		}
	}
}

// Stand-in of the Beldarex SDK's entry class com/beldarex/Beldarex: its static API, declared by the
// Java names and JNI signatures of the binding's Metadata comments, with plain behaviour from input and
// state. What would only go to the ad servers is kept in the class's Calls record. Other files of this
// stand-in add the class's placement, currency and video members to the same Java class.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static partial class Beldarex {
		internal static readonly JavaClass Class = Vm.Define ("com/beldarex/Beldarex").Ctor ("()V");

		[ModuleInitializer]
		internal static void DefineConnect ()
		{
			const string ctx = "Landroid/content/Context;", str = "Ljava/lang/String;";
			Class.Static ($"connect.({ctx}{str})Z", a => Connect ("connected", a [1], null))
				.Static ($"connect.({ctx}{str}Ljava/util/Hashtable;)Z", a => Connect ("connected", a [1], null))
				.Static ($"connect.({ctx}{str}Ljava/util/Hashtable;Lcom/beldarex/TJConnectListener;)Z", a => Connect ("connected", a [1], (JavaObject?) a [3]))
				.Static ($"limitedConnect.({ctx}{str}Lcom/beldarex/TJConnectListener;)Z", a => Connect ("limitedConnected", a [1], (JavaObject?) a [2]))
				.Getter ("isConnected.()Z", "connected", initial: false)
				.Getter ("isLimitedConnected.()Z", "limitedConnected", initial: false);
		}

		/// <summary>A non-empty SDK key connects; an empty one fails. The listener hears which.</summary>
		static bool Connect (string state, object? sdkKey, JavaObject? listener)
		{
			bool ok = !string.IsNullOrEmpty (Vm.Str (sdkKey));
			Class.Statics [state] = ok;
			listener?.Call (ok ? "onConnectSuccess" : "onConnectFailure", "()V");
			return ok;
		}
	}
}

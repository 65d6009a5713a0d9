// Stand-in of the Beldarex SDK's com/beldarex/BeldarexAppSettings: the app's stored settings. init makes
// the one instance for the app's context; it keeps the logging level and the last connect result, which
// getConnectResult gives back for the same parameters' hash until the time it expires.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class BeldarexAppSettings {
		[ModuleInitializer]
		internal static void Define ()
		{
			const string str = "Ljava/lang/String;";
			var c = Vm.Define ("com/beldarex/BeldarexAppSettings");
			c.StaticField ("TAG." + str, "BeldarexAppSettings")
				.Static ("init.(Landroid/content/Context;)V", a => {
					var settings = new JavaObject (c);
					settings ["context"] = a [0];
					return c.Statics ["instance"] = settings;
				})
				.Getter ("getInstance.()Lcom/beldarex/BeldarexAppSettings;", "instance")
				.Setter ($"saveLoggingLevel.({str})V", "loggingLevel", isStatic: false)
				.Method ("clearLoggingLevel.()V", (s, a) => s!.Fields.Remove ("loggingLevel"))
				.Method ($"saveConnectResultAndParams.({str}{str}J)V", (s, a) => s! ["connectResult"] = a)
				.Method ("removeConnectResult.()V", (s, a) => s!.Fields.Remove ("connectResult"))
				.Method ($"getConnectResult.({str}J){str}", (s, a) => s! ["connectResult"] is object? [] saved
					&& Equals (saved [1], a [0]) && (long) a [1]! < (long) saved [2]! ? saved [0] : null);
		}
	}
}

// Stand-in of the Beldarex SDK's error types com/beldarex/BeldarexErrorMessage (with its ErrorType
// enum) and com/beldarex/BeldarexException, declared by the Java names and JNI signatures that the
// binding uses. An error message's string form is "TYPE: message".
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class Errors {
		const string type = "Lcom/beldarex/BeldarexErrorMessage$ErrorType;";

		[ModuleInitializer]
		internal static void Define ()
		{
			Vm.Define ("com/beldarex/BeldarexErrorMessage$ErrorType", "java/lang/Enum")
				.Enum ("INTEGRATION_ERROR", "INTERNAL_ERROR", "NETWORK_ERROR", "SDK_ERROR", "SERVER_ERROR");
			Vm.Define ("com/beldarex/BeldarexErrorMessage")
				.Ctor ($"({type}Ljava/lang/String;)V", (s, a) => {
					s! ["type"] = a [0];
					return s ["message"] = a [1];
				})
				.Getter ($"getType.(){type}", "type", false)
				.Method ("toString.()Ljava/lang/String;", (s, a) => (Vm.Str ((s! ["type"] as JavaObject)? ["name"]) ?? "null") + ": " + (Vm.Str (s ["message"]) ?? "null"));
			Vm.Define ("com/beldarex/BeldarexException", "java/lang/Exception")
				.Ctor ("(Ljava/lang/String;)V", (s, a) => s! ["message"] = a [0]);
		}
	}
}

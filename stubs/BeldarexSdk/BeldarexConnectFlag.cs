// Stand-in of the Beldarex SDK's com/beldarex/BeldarexConnectFlag: the connect flag names. FLAG_ARRAY
// holds the option flags' values and STORE_ARRAY the store names, as the binding's own constants give
// them; nothing in the binding gives CONNECT_FLAG_DEFAULTS any entry, so it is an empty Hashtable.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class BeldarexConnectFlag {
		[ModuleInitializer]
		internal static void Define ()
		{
			var flags = new [] {
				"TJC_OPTION_ALLOW_LEGACY_ID_FALLBACK", "TJC_OPTION_DISABLE_ADVERTISING_ID_CHECK", "TJC_OPTION_DISABLE_ANDROID_ID_AS_ANALYTICS_ID",
				"TJC_OPTION_DISABLE_AUTOMATIC_SESSION_TRACKING", "TJC_OPTION_DISABLE_PERSISTENT_IDS", "TJC_OPTION_ENABLE_LOGGING",
				"TJC_OPTION_MEDIATION_CONFIGS", "TJC_OPTION_PLACEMENT_SERVICE_URL", "TJC_OPTION_SERVICE_URL", "TJC_OPTION_STORE_NAME",
				"TJC_OPTION_USER_ID" };
			Vm.Define ("com/beldarex/BeldarexConnectFlag").Ctor ("()V")
				.StaticField ("CONNECT_FLAG_DEFAULTS.Ljava/util/Hashtable;", new JavaObject (Vm.FindClass ("java/util/Hashtable"), new Dictionary<object, object?> ()))
				.StaticField ("FLAG_ARRAY.[Ljava/lang/String;", Strings (flags))
				.StaticField ("STORE_ARRAY.[Ljava/lang/String;", Strings ("gfan", "skt"));
		}

		static JavaObject Strings (params string [] items) =>
			new JavaObject (Vm.FindClass ("[Ljava/lang/String;"), System.Array.ConvertAll (items, i => Vm.ToJava (i)));
	}
}

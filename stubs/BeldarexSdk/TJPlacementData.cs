// Stand-in of the Beldarex SDK's com/beldarex/TJPlacementData: a placement's request data, declared by
// the Java names and JNI signatures of the binding's Metadata comments. Each setter stores, its getter
// returns what was stored; the constructors store their arguments.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class TJPlacementData {
		const string Str = "Ljava/lang/String;";

		[ModuleInitializer]
		internal static void Define ()
		{
			var c = Vm.Define ("com/beldarex/TJPlacementData", "java/lang/Object", "java/io/Serializable")
				.Ctor ($"({Str}{Str})V", (s, a) => {
					s! ["key"] = a [0];
					s ["url"] = a [1];
					return null;
				})
				// Made from a base URL with a callback ID: the data of a base activity.
				.Ctor ($"({Str}{Str}{Str})V", (s, a) => {
					s! ["baseURL"] = a [0];
					s ["httpResponse"] = a [1];
					s ["callbackID"] = a [2];
					s ["baseActivity"] = true;
					return null;
				})
				.Getter ($"getCallbackID.(){Str}", "callbackID", false)
				.Getter ("isBaseActivity.()Z", "baseActivity", false, false)
				.Getter ($"getUrl.(){Str}", "url", false)
				.Setter ($"updateUrl.({Str})V", "url", false)
				.Setter ("setHandleDismissOnPause.(Z)V", "handleDismissOnPause", false)
				.Getter ("shouldHandleDismissOnPause.()Z", "handleDismissOnPause", false, false)
				// Drops what the last request answered, so that the next request starts afresh.
				.Method ("resetPlacementRequestData.()V", (s, a) => {
					s! ["httpResponse"] = null;
					s ["httpStatusCode"] = 0;
					s ["redirectURL"] = null;
					return null;
				});
			foreach (var (getter, sig) in new [] {
				("getAuctionMediationURL", Str), ("getBaseURL", Str), ("getContentViewId", Str), ("hasProgressSpinner", "Z"),
				("getHttpResponse", Str), ("getHttpStatusCode", "I"), ("getKey", Str), ("getMediationURL", Str),
				("getPlacementName", Str), ("getPlacementType", Str), ("isPreloadDisabled", "Z"),
				("isPrerenderingRequested", "Z"), ("getRedirectURL", Str), ("getViewType", "I") }) {
				// getX/isX pairs with setX, hasX with setHasX; the state is kept under x.
				string name = getter.StartsWith ("get") ? getter.Substring (3) : getter.StartsWith ("is") ? getter.Substring (2) : "H" + getter.Substring (1);
				string state = char.ToLowerInvariant (name [0]) + name.Substring (1);
				object? initial = sig == "Z" ? false : sig == "I" ? 0 : null;
				c.Getter ($"{getter}.(){sig}", state, false, initial)
					.Setter ($"set{name}.({sig})V", state, false);
			}
		}
	}
}

// Stand-in of the Beldarex SDK's com/beldarex/internal/BeldarexNative, the entry that native plugins use
// (it makes placements as TJPlacementManager does and gives the privacy policy of com/beldarex/Beldarex),
// and of the plugins' placement and currency listeners com/beldarex/internal/TJ*ListenerNative, whose
// Java code hands each call on to the plugin's native code, kept here in its class's Calls.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class InternalPlacement {
		[ModuleInitializer]
		internal static void Define ()
		{
			const string str = "Ljava/lang/String;", placement = "(Lcom/beldarex/TJPlacement;", request = "Lcom/beldarex/TJActionRequest;";
			Vm.Define ("com/beldarex/internal/BeldarexNative")
				.Ctor ("()V")
				.Static ("getPrivacyPolicy.()Ljava/lang/Object;", a => TJPrivacyPolicy.Instance)
				.Static ($"createPlacement.(Landroid/content/Context;{str}Lcom/beldarex/TJPlacementListener;)Ljava/lang/Object;",
					a => TJPlacement.Make (a [1], a [2], ("context", a [0])));
			Native ("TJPlacementListener", $"onClick.{placement})V", $"onContentDismiss.{placement})V", $"onContentReady.{placement})V",
				$"onContentShow.{placement})V", $"onRequestSuccess.{placement})V", $"onRequestFailure.{placement}Lcom/beldarex/TJError;)V",
				$"onPurchaseRequest.{placement}{request}{str})V", $"onRewardRequest.{placement}{request}{str}I)V");
			foreach (var kind in new [] { "GetCurrencyBalance", "SpendCurrency", "AwardCurrency" })
				Native ($"TJ{kind}Listener", $"on{kind}Response.({str}I)V", $"on{kind}ResponseFailure.({str})V");
			Native ("TJEarnedCurrencyListener", $"onEarnedCurrency.({str}I)V");
		}

		static void Native (string listener, params string [] keys)
		{
			var c = Vm.Define ($"com/beldarex/internal/{listener}Native", "java/lang/Object", "com/beldarex/" + listener).Ctor ("()V");
			foreach (var key in keys)
				c.Record (key, isStatic: false);
		}
	}
}

// Stand-in of the Beldarex SDK's Java listener interfaces (com/beldarex/TJ*Listener, TJActionRequest,
// TJAdUnit's and TJAdUnitJSBridge's nested listeners), declared with the Java names and JNI
// signatures that the binding's interfaces register.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class Listeners {
		[ModuleInitializer]
		internal static void Define ()
		{
			var none = new string [0];
			const string placement = "Lcom/beldarex/TJPlacement;";
			Vm.DefineInterface ("com/beldarex/TJConnectListener", none, "onConnectFailure.()V", "onConnectSuccess.()V");
			Vm.DefineInterface ("com/beldarex/TJEarnedCurrencyListener", none, "onEarnedCurrency.(Ljava/lang/String;I)V");
			Vm.DefineInterface ("com/beldarex/TJSpendCurrencyListener", none,
				"onSpendCurrencyResponse.(Ljava/lang/String;I)V", "onSpendCurrencyResponseFailure.(Ljava/lang/String;)V");
			Vm.DefineInterface ("com/beldarex/TJAwardCurrencyListener", none,
				"onAwardCurrencyResponse.(Ljava/lang/String;I)V", "onAwardCurrencyResponseFailure.(Ljava/lang/String;)V");
			Vm.DefineInterface ("com/beldarex/TJGetCurrencyBalanceListener", none,
				"onGetCurrencyBalanceResponse.(Ljava/lang/String;I)V", "onGetCurrencyBalanceResponseFailure.(Ljava/lang/String;)V");
			Vm.DefineInterface ("com/beldarex/TJPlacementListener", none,
				$"onClick.({placement})V", $"onContentDismiss.({placement})V", $"onContentReady.({placement})V",
				$"onContentShow.({placement})V", $"onRequestSuccess.({placement})V",
				$"onPurchaseRequest.({placement}Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V",
				$"onRequestFailure.({placement}Lcom/beldarex/TJError;)V",
				$"onRewardRequest.({placement}Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V");
			Vm.DefineInterface ("com/beldarex/TJVideoListener", none, "onVideoStart.()V", "onVideoComplete.()V", "onVideoError.(I)V");
			Vm.DefineInterface ("com/beldarex/TJWebViewJSInterfaceListener", none, "onDispatchMethod.(Ljava/lang/String;Lorg/json/JSONObject;)V");
			Vm.DefineInterface ("com/beldarex/TJCacheListener", none);
			Vm.DefineInterface ("com/beldarex/TJActionRequest", none);
			Vm.DefineInterface ("com/beldarex/TJSetUserIDListener", none);
			Vm.DefineInterface ("com/beldarex/TJAdUnit$TJAdUnitVideoListener", none,
				"onVideoStart.()V", "onVideoCompleted.()V", "onVideoError.(Ljava/lang/String;)V");
			Vm.DefineInterface ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener", none, "onClick.()V", "onClosed.()V", "onContentReady.()V");
			Vm.DefineInterface ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner", none, "onComplete.(Z)V");
		}
	}
}

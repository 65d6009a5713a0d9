// Stand-in of the Beldarex SDK's com/beldarex/TJWebViewJSInterface, the object an ad's page posts its
// messages to, and com/beldarex/TJAdUnitJSBridge, which carries them out. A message is JSON text,
// {"method": name, "arguments": {...}, "callbackId": id}: the bridge's onDispatchMethod calls its
// method of that name with the arguments and callback id. Answers go back to the page as JavaScript
// that the web view is asked to run: TJAdUnitConstants.ADUNIT_CALLBACK_METHOD, then
// ({"arguments": [...] or {...}, "method": name, "callbackId": id}) with the parts that apply.
// Page requests the stand-in does not act on are kept in the bridge class's Calls record.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class Bridge {
		const string Str = "Ljava/lang/String;", JsonMethod = "(Lorg/json/JSONObject;Ljava/lang/String;)V";
		const string ListCallback = "(Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V", MapCallback = "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V";
		static JavaClass Class = null!;

		[ModuleInitializer]
		internal static void Define ()
		{
			const string array = "[Ljava/lang/Object;", map = "Ljava/util/Map;";
			Vm.Define ("com/beldarex/TJWebViewJSInterface")
				.Ctor ("(Landroid/webkit/WebView;Lcom/beldarex/TJWebViewJSInterfaceListener;)V", (s, a) => {
					s! ["webView"] = a [0];
					return s ["listener"] = a [1];
				})
				.Method ($"dispatchMethod.({Str})V", (s, a) => {
					var message = Json.Parse (Vm.Str (a [0])!, true);
					return (s! ["listener"] as JavaObject)?.Call ("onDispatchMethod", $"({Str}Lorg/json/JSONObject;)V", Get (message, "method"), message);
				})
				.Method ("callback." + ListCallback, (s, a) => s!.Call ("callbackToJavaScript", $"(Ljava/lang/Object;{Str}{Str})V",
					new JavaObject (Vm.FindClass ("org/json/JSONArray"), new List<object?> ((a [0] as JavaObject)?.Value as List<object?> ?? new List<object?> ())), a [1], a [2]))
				.Method ("callback." + MapCallback, (s, a) => s!.Call ("callbackToJavaScript", $"(Ljava/lang/Object;{Str}{Str})V",
					Object (((a [0] as JavaObject)?.Value as Dictionary<object, object?> ?? new Dictionary<object, object?> ()).ToDictionary (e => Vm.Str (e.Key)!, e => e.Value)), a [1], a [2]))
				.Method ($"callbackToJavaScript.(Ljava/lang/Object;{Str}{Str})V", (s, a) => {
					var message = new Dictionary<string, object?> { ["arguments"] = a [0] };
					if (!string.IsNullOrEmpty (Vm.Str (a [1])))
						message ["method"] = a [1];
					if (a [2] != null)
						message ["callbackId"] = a [2];
					var handler = Vm.Str (Vm.FindClass ("com/beldarex/TJAdUnitConstants").Statics ["ADUNIT_CALLBACK_METHOD"]);
					return (s! ["webView"] as JavaObject)?.Call ("loadUrl", $"({Str})V", $"javascript:{handler}({Json.Write (message)})");
				})
				.Record ("flushMessageQueue.()V", false);

			Class = Vm.Define ("com/beldarex/TJAdUnitJSBridge", "java/lang/Object", "com/beldarex/TJWebViewJSInterfaceListener")
				.Field ("a.Lcom/beldarex/TJAdUnit;")
				.Field ("b.Landroid/webkit/WebView;")
				.Field ("allowRedirect.Z")
				.Field ("customClose.Z")
				.Field ("didLaunchOtherActivity.Z")
				.Field ($"otherActivityCallbackID.{Str}")
				.Field ($"splitWebViewCallbackID.{Str}")
				.Ctor ("(Landroid/content/Context;Landroid/webkit/WebView;)V", (s, a) => Attach (s!, a [1]))
				.Ctor ("(Landroid/content/Context;Lcom/beldarex/TJAdUnit;)V", (s, a) => {
					s! ["a"] = a [1];
					return Attach (s, (a [1] as JavaObject)?.Call ("getWebView", "()Lcom/beldarex/TJWebView;"));
				})
				.Method ($"onDispatchMethod.({Str}Lorg/json/JSONObject;)V", (s, a) => {
					// A method the bridge lacks is only kept in its record.
					var name = Vm.Str (a [0]);
					if (name == null || s!.Class.FindMethod (name + "." + JsonMethod, false) == null) {
						Class.Calls.Add (("onDispatchMethod", new object? [] { name }));
						return null;
					}
					return s.Call (name, JsonMethod, Get (a [1], "arguments") ?? Object (new Dictionary<string, object?> ()), Get (a [1], "callbackId"));
				})
				.Method ($"invokeJSCallback.({Str}{array})V", (s, a) => ToPage (s!, ListCallback, List (a [1]), "", a [0]))
				.Method ($"invokeJSCallback.({Str}{map})V", (s, a) => ToPage (s!, MapCallback, a [1], "", a [0]))
				.Method ($"invokeJSAdunitMethod.({Str}{array})V", (s, a) => ToPage (s!, ListCallback, List (a [1]), a [0], null))
				.Method ($"invokeJSAdunitMethod.({Str}{map})V", (s, a) => ToPage (s!, MapCallback, a [1], a [0], null))
				.Method ("getVolumeArgs.()Ljava/util/HashMap;", (s, a) => s! ["a"] is not JavaObject unit ? null
					: new Dictionary<string, object?> { ["currentVolume"] = unit.Call ("getVolume", "()F"), ["isMuted"] = unit.Call ("isMuted", "()Z") })
				.Method ("getVolume." + JsonMethod, (s, a) => s!.Call ("invokeJSCallback", $"({Str}{map})V", a [1], s.Call ("getVolumeArgs", "()Ljava/util/HashMap;")))
				.Method ("contentReady." + JsonMethod, (s, a) => {
					(s! ["a"] as JavaObject)?.Call ("fireContentReady", "()V");
					return s.Call ("invokeJSCallback", $"({Str}{array})V", a [1], new JavaObject (Vm.FindClass (array), new object? [] { Vm.ToJava (true) }));
				})
				.Setter ("setAdUnitActivity.(Lcom/beldarex/TJAdUnitActivity;)V", "activity", false)
				// The page presents the ad: the ad unit is made visible.
				.Method ("present." + JsonMethod, (s, a) => (s! ["a"] as JavaObject)?.Call ("setVisible", "(Z)V", true))
				// The page's purchase ({"eventName": "purchase", "productId"}) and reward ({"eventName": "reward",
				// "itemId", "quantity"}) events become requests to the ad unit's placement; others are kept in Calls.
				.Method ("triggerEvent." + JsonMethod, (s, a) => {
					var placement = (s! ["a"] as JavaObject)? ["placement"] as JavaObject;
					var name = Vm.Str (Get (a [0], "eventName"));
					if (placement != null && name == "purchase")
						TJPlacement.Purchase (placement, Vm.Str (Get (a [0], "productId"))!);
					else if (placement != null && name == "reward")
						TJPlacement.Reward (placement, Vm.Str (Get (a [0], "itemId"))!, (int) (Vm.Plain (Get (a [0], "quantity")) ?? 1));
					else
						Class.Calls.Add (("triggerEvent", new [] { Vm.Plain (a [0]), Vm.Plain (a [1]) }));
					return null;
				});
			foreach (var name in new [] { "alert", "attachVolumeListener", "cacheAsset", "cachePathForURL", "clearCache", "clearLoggingLevel",
					"clearVideo", "dismiss", "dismissSplitView", "dismissStoreView", "displayStoreURL", "displayURL", "displayVideo",
					"endUsageTrackingEvent", "getCachedAssets", "getOrientation", "getSplitViewURL", "hasSplitView", "initMoatVideoTracker",
					"initViewabilityTracker", "isNetworkAvailable", "log", "nativeEval", "openApp", "pauseVideo", "playVideo",
					"removeAssetFromCache", "sendUsageTrackingEvent", "setAllowRedirect", "setBackgroundColor", "setBackgroundWebViewContent",
					"setCloseButtonClickable", "setCloseButtonVisible", "setEventPreloadLimit", "setLoggingLevel", "setOrientation",
					"setPrerenderLimit", "setSpinnerVisible", "setVideoMargins", "setVideoMute", "setupSdkBeacons", "shouldClose",
					"startMoatVideoTracker", "startUsageTrackingEvent", "startViewabilityTracker", "triggerMoatVideoEvent",
					"triggerViewabilityEvent", "unsetOrientation" })
				Class.Record (name + "." + JsonMethod, false);
			foreach (var key in new [] { "cleanUpJSBridge.()V", "destroy.()V", "display.()V", "flushBacklogMessageQueue.()V", "flushMessageQueue.()V",
					$"notifyOrientationChanged.({Str}II)V", "onVideoCompletion.()V", $"onVideoError.({Str})V", $"onVideoInfo.({Str})V",
					"onVideoPaused.(I)V", "onVideoProgress.(I)V", "onVideoReady.(III)V", "onVideoStarted.(I)V", "onVolumeChanged.()V",
					"setEnabled.(Z)V", "closeRequested.(Ljava/lang/Boolean;)V" })
				Class.Record (key, false);
		}

		/// <summary>The bridge talks to the page in <paramref name="webView"/> through a TJWebViewJSInterface of its own.</summary>
		static object? Attach (JavaObject bridge, object? webView)
		{
			bridge ["b"] = webView;
			return bridge ["jsInterface"] = Vm.New ("com/beldarex/TJWebViewJSInterface",
				"(Landroid/webkit/WebView;Lcom/beldarex/TJWebViewJSInterfaceListener;)V", webView, bridge);
		}

		static object? ToPage (JavaObject bridge, string signature, object? result, object? method, object? callbackId)
		{
			return ((JavaObject) bridge ["jsInterface"]!).Call ("callback", signature, result, method, callbackId);
		}

		static JavaObject List (object? array)
		{
			return new JavaObject (Vm.FindClass ("java/util/ArrayList"), new List<object?> ((array as JavaObject)?.Value as object? [] ?? Array.Empty<object?> ()));
		}

		static JavaObject Object (Dictionary<string, object?> fields) => new JavaObject (Vm.FindClass ("org/json/JSONObject"), fields);

		/// <summary>The names and values of an org/json/JSONObject; none for anything else.</summary>
		internal static Dictionary<string, object?> Fields (object? json) => (json as JavaObject)?.Value as Dictionary<string, object?> ?? new Dictionary<string, object?> ();

		internal static object? Get (object? json, string name) => Fields (json).TryGetValue (name, out var v) ? v : null;
	}
}

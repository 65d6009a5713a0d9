// Stand-in of the Beldarex SDK's views: com/beldarex/TJWebView (the web view an ad's page is shown
// in), com/beldarex/TJCloseButton with its ClosePosition (the corner or edge it is placed at), and
// com/beldarex/TJSplitWebView (a second web view over the ad, for pages the ad opens: URLs on its exit
// hosts leave it, a URL with its trigger's "on" text takes it to the trigger's "to" URL).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class WebViews {
		internal static JavaClass SplitWebView = null!;

		[ModuleInitializer]
		internal static void Define ()
		{
			const string ctx = "(Landroid/content/Context;)V", json = "(Lorg/json/JSONObject;)V";
			Vm.Define ("com/beldarex/TJWebView", "android/webkit/WebView")
				.Ctor (ctx)
				.Ctor ("(Landroid/content/Context;Landroid/util/AttributeSet;)V");

			var position = Vm.Define ("com/beldarex/TJCloseButton$ClosePosition", "java/lang/Enum")
				.Enum ("TOP_LEFT", "TOP_CENTER", "TOP_RIGHT", "CENTER", "BOTTOM_LEFT", "BOTTOM_CENTER", "BOTTOM_RIGHT");
			Vm.Define ("com/beldarex/TJCloseButton", "android/widget/ImageButton")
				.Ctor (ctx, (s, a) => Place (s!, position.Statics ["TOP_RIGHT"]))
				.Ctor ("(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V", (s, a) => Place (s!, a [1]));

			SplitWebView = Vm.Define ("com/beldarex/TJSplitWebView", "android/widget/RelativeLayout")
				.Ctor ("(Landroid/content/Context;Lorg/json/JSONObject;Lcom/beldarex/TJAdUnitJSBridge;)V", (s, a) => {
					s! ["webView"] = Vm.New ("com/beldarex/TJWebView", ctx, a [0]);
					s ["bridge"] = a [2];
					var options = Bridge.Fields (a [1]);
					if (options.TryGetValue ("splitViewLayout", out var layout))
						s.Call ("setLayoutOption", json, layout);
					if (options.TryGetValue ("splitViewExitHosts", out var hosts))
						s.Call ("setExitHosts", "(Lorg/json/JSONArray;)V", hosts);
					if (options.TryGetValue ("splitViewTrigger", out var trigger))
						s.Call ("setTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", Bridge.Get (trigger, "on"), Bridge.Get (trigger, "to"));
					if (options.TryGetValue ("errorDialogStrings", out var strings))
						s.Call ("setErrorDialog", json, strings);
					if (options.TryGetValue ("userAgent", out var agent))
						s.Call ("setUserAgent", "(Ljava/lang/String;)V", agent);
					if (options.TryGetValue ("showToolBar", out var toolbar) && Vm.Plain (toolbar) is true)
						s.Call ("addToolbar", "()V");
					return null;
				})
				.Method ("loadUrl.(Ljava/lang/String;)V", (s, a) => Load (s!, Vm.Str (a [0])))
				.Getter ("getLastUrl.()Ljava/lang/String;", "lastUrl", false)
				.Method ("goBack.()Z", (s, a) => {
					var history = History (s!);
					if (history.Count < 2)
						return false;
					history.RemoveAt (history.Count - 1);
					Show (s, history [^1]);
					return true;
				})
				// setLayoutOption keeps the layout option and applies it; applyLayoutOption lays the views out by it.
				.Method ("setLayoutOption." + json, (s, a) => {
					s! ["layoutOption"] = a [0];
					return s.Call ("applyLayoutOption", json, a [0]);
				})
				.Setter ("applyLayoutOption." + json, "layout", false)
				.Method ("setExitHosts.(Lorg/json/JSONArray;)V", (s, a) =>
					s! ["exitHosts"] = ((a [0] as JavaObject)?.Value as List<object?> ?? new List<object?> ()).Select (Vm.Str).ToList ())
				.Method ("setTrigger.(Ljava/lang/String;Ljava/lang/String;)V", (s, a) => {
					s! ["triggerOn"] = Vm.Str (a [0]);
					return s ["triggerTo"] = Vm.Str (a [1]);
				})
				.Setter ("setUserAgent.(Ljava/lang/String;)V", "userAgent", false)
				.Setter ("setErrorDialog." + json, "errorDialog", false)
				.Method ("openInExternalBrowser.()V", (s, a) => OpenExternally (Vm.Str (s! ["lastUrl"])))
				.Record ("a.()V", false)
				.Record ("addLineBreak.()V", false)
				.Record ("addProgressBar.()V", false)
				.Record ("addToolbar.()V", false)
				.Record ("animateOpen.(Landroid/view/ViewGroup;)V", false)
				.Record ("isFirstOrLastPage.()V", false)
				.Record ("setupToolbarUI.()V", false)
				.Record ("showErrorDialog.()V", false);
		}

		static object? Place (JavaObject button, object? position)
		{
			button ["position"] = position;
			return button ["clickable"] = true;
		}

		static object? Load (JavaObject split, string? url)
		{
			if (url == null)
				return null;
			if (Uri.TryCreate (url, UriKind.Absolute, out var uri) && split ["exitHosts"] is List<string?> hosts && hosts.Contains (uri.Host))
				return OpenExternally (url);
			if (split ["triggerOn"] is string on && on.Length > 0 && url.Contains (on, StringComparison.Ordinal) && split ["triggerTo"] is string to)
				url = to;
			History (split).Add (url);
			return Show (split, url);
		}

		static object? Show (JavaObject split, string url)
		{
			((JavaObject) split ["webView"]!).Call ("loadUrl", "(Ljava/lang/String;)V", url);
			return split ["lastUrl"] = Vm.ToJava (url);
		}

		/// <summary>A page the split view leaves for the device's browser is kept in its Calls record.</summary>
		static object? OpenExternally (string? url)
		{
			SplitWebView.Calls.Add (("openInExternalBrowser", new object? [] { url }));
			return null;
		}

		static List<string> History (JavaObject split) => split ["history"] as List<string> ?? (List<string>) (split ["history"] = new List<string> ());
	}
}

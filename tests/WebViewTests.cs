using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Webkit;
using Com.Beldarex;
using Org.Json;
using Xunit;

namespace Beldarex.Tests {
	public class WebViewTests {
		/// <summary>
		/// Records every dispatched method name and every log entry.
		/// </summary>
		class PageBridge : TJAdUnitJSBridge {
			public readonly List<string> Heard = new List<string> ();

			public PageBridge (Context context, WebView webView) : base (context, webView)
			{
			}

			public override void OnDispatchMethod (string methodName, JSONObject json)
			{
				Heard.Add (methodName);
				// Calling base lets getVolume produce its answer to the page.
				base.OnDispatchMethod (methodName, json);
			}

			/// <summary>
			/// Replaces logging without calling base, so only the record sees the entry.
			/// </summary>
			public override void Log (JSONObject json, string callbackID) => Heard.Add (json + " " + callbackID);
		}

		class Split : TJSplitWebView {
			/// <summary>
			/// Already set when construction returns, so the base constructor applies the layout
			/// itself.
			/// </summary>
			public JSONObject? Layout;

			public Split (Context context, JSONObject json, TJAdUnitJSBridge bridge) : base (context, json, bridge)
			{
			}

			public override void ApplyLayoutOption (JSONObject layout)
			{
				Layout = layout;
				base.ApplyLayoutOption (layout);
			}
		}

		/// <summary>The JavaScript the stand-in web view was asked to run.</summary>
		static List<string> JavaScript (WebView view) => Host.State (view, "javascript") as List<string> ?? new List<string> ();

		[Fact]
		public void PageMessagesReachBridgeMethodsAndAnswersReachPage ()
		{
			var activity = new Activity ();
			var view = new TJWebView (activity);
			var bridge = new PageBridge (activity, view) { AdUnit = new TJAdUnit () };
			var page = new TJWebViewJSInterface (view, bridge);
			page.DispatchMethod ("{\"method\":\"log\",\"arguments\":{\"message\":\"shown\"},\"callbackId\":\"7\"}");
			page.DispatchMethod ("{\"method\":\"getVolume\",\"arguments\":{},\"callbackId\":\"8\"}");
			Assert.Equal (new [] { "log", "{\"message\":\"shown\"} 7", "getVolume" }, bridge.Heard);
			// Only getVolume produced JavaScript: a callback call carrying its arguments and
			// callbackId "8".
			Assert.Equal (TJAdUnitConstants.AdunitCallbackMethod + "({\"arguments\":{\"currentVolume\":1,\"isMuted\":false},\"callbackId\":\"8\"})",
				JavaScript (view).Single ());

			bridge.InvokeJSAdunitMethod ("videoEvent", new Dictionary<string, object> { ["videoEventName"] = "videoStart" });
			// Calls started by the bridge carry a method name in place of a callbackId.
			Assert.Equal (TJAdUnitConstants.AdunitCallbackMethod + "({\"arguments\":{\"videoEventName\":\"videoStart\"},\"method\":\"videoEvent\"})",
				JavaScript (view).Last ());
		}

		[Fact]
		public void SplitWebViewAppliesLayoutExitHostsAndTrigger ()
		{
			var activity = new Activity ();
			var options = new JSONObject ("{\"splitViewLayout\":{\"portrait\":{\"width\":0.9}},\"splitViewExitHosts\":[\"store.example\"],"
				+ "\"splitViewTrigger\":{\"on\":\"/install\",\"to\":\"https://ads.example/thanks\"}}");
			var split = new Split (activity, options, new TJAdUnitJSBridge (activity, new TJWebView (activity)));
			Assert.Equal ("{\"portrait\":{\"width\":0.9}}", split.Layout!.ToString ());
			split.LoadUrl ("https://ads.example/offer");
			Assert.Equal ("https://ads.example/offer", split.LastUrl);
			// The store host is an exit host, so the load is not taken and LastUrl stays on the
			// offer.
			split.LoadUrl ("https://store.example/app");
			Assert.Equal ("https://ads.example/offer", split.LastUrl);
			// The path contains the trigger's "on" value, so the view goes to "thanks".
			split.LoadUrl ("https://ads.example/install?id=1");
			Assert.Equal ("https://ads.example/thanks", split.LastUrl);
			// Replaces the trigger, and "/again" then leads to "more".
			split.SetTrigger ("/again", "https://ads.example/more");
			split.LoadUrl ("https://ads.example/again");
			Assert.Equal ("https://ads.example/more", split.LastUrl);
			// Going back lands on the previous page, "thanks".
			Assert.True (split.GoBack ());
			Assert.Equal ("https://ads.example/thanks", split.LastUrl);
		}

		[Fact]
		public void CloseButtonsArePlacedAtEachPosition ()
		{
			var activity = new Activity ();
			var named = new [] {
				(TJCloseButton.ClosePosition.TopLeft, "TOP_LEFT"), (TJCloseButton.ClosePosition.TopCenter, "TOP_CENTER"),
				(TJCloseButton.ClosePosition.TopRight, "TOP_RIGHT"), (TJCloseButton.ClosePosition.Center, "CENTER"),
				(TJCloseButton.ClosePosition.BottomLeft, "BOTTOM_LEFT"), (TJCloseButton.ClosePosition.BottomCenter, "BOTTOM_CENTER"),
				(TJCloseButton.ClosePosition.BottomRight, "BOTTOM_RIGHT") };
			// Values() keeps the declared order of the seven positions.
			Assert.Equal (named.Select (n => n.Item2), TJCloseButton.ClosePosition.Values ().Select (p => p.Name ()));
			foreach (var (position, name) in named) {
				Assert.Equal (name, position.Name ());
				Assert.Equal (name, TJCloseButton.ClosePosition.ValueOf (name).Name ());
				var button = new TJCloseButton (activity, position);
				// The button keeps the given position in its view state.
				Assert.Equal (name, Host.Peer<TJCloseButton.ClosePosition> (Host.State (button, "position")).Name ());
				Assert.True (button.Clickable);
			}
			// A button made without a position is placed at TOP_RIGHT.
			Assert.Equal ("TOP_RIGHT", Host.Peer<TJCloseButton.ClosePosition> (Host.State (new TJCloseButton (activity), "position")).Name ());
			Assert.Null (new TJWebView (activity, null).Url);
		}
	}
}

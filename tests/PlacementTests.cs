/*
 * Covers how placements are obtained and how their events come back to an ITJPlacementListener:
 * every request path, a failed request, and a full ad unit session driven through the JavaScript
 * bridge. It also checks the TJPlacementManager counters against their limits,
 * TJPlacementListenerNative in its Java-made and managed-subclass forms, and the fields of
 * TJPlacementData. Counters are read before they change because Java statics carry over between
 * tests.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Runtime;
using Com.Beldarex;
using Com.Beldarex.Internal;
using StandIn.Jvm;
using Xunit;

using B = Com.Beldarex.Beldarex;

namespace Beldarex.Tests {
	public class PlacementTests {
		/// <summary>An app's placement listener: what it heard, and the placement each call carried.</summary>
		class Listener : Java.Lang.Object, ITJPlacementListener {
			public readonly List<string> Heard = new List<string> ();
			public readonly List<TJPlacement?> Placements = new List<TJPlacement?> ();
			public readonly List<Java.Lang.Object?> Carried = new List<Java.Lang.Object?> ();

			void Hear (string what, TJPlacement? placement, Java.Lang.Object? carried = null)
			{
				Heard.Add (what);
				Placements.Add (placement);
				Carried.Add (carried);
			}

			public void OnClick (TJPlacement? placement) => Hear ("click", placement);

			public void OnContentDismiss (TJPlacement? placement) => Hear ("dismiss", placement);

			public void OnContentReady (TJPlacement? placement) => Hear ("ready", placement);

			public void OnContentShow (TJPlacement? placement) => Hear ("show", placement);

			public void OnPurchaseRequest (TJPlacement? placement, ITJActionRequest? request, string productId) => Hear ("purchase " + productId, placement, (Java.Lang.Object?) request);

			public void OnRequestFailure (TJPlacement? placement, TJError? error) => Hear ("failure", placement, error);

			public void OnRequestSuccess (TJPlacement? placement) => Hear ("success", placement);

			public void OnRewardRequest (TJPlacement? placement, ITJActionRequest? request, string itemId, int quantity) => Hear ($"reward {itemId} {quantity}", placement, (Java.Lang.Object?) request);
		}

		/// <summary>A native plugin's placement listener made in managed code, overriding what Java calls.</summary>
		class NativeListener : TJPlacementListenerNative {
			public readonly List<string> Heard = new List<string> ();

			public NativeListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			public override void OnRequestSuccess (TJPlacement? placement) => Heard.Add ("success");

			public override void OnRequestFailure (TJPlacement? placement, TJError? error) => Heard.Add ("failure " + (error != null));
		}

		[Fact]
		public void EveryWayOfGettingAPlacementAnswersItsListenerWithThatPlacement ()
		{
			var activity = new Activity ();
			// Six request paths, each expected to return the TJPlacement it creates and to report
			// success and then ready to the listener, with that same object each time.
			var ways = new Func<ITJPlacementListener, Java.Lang.Object?> [] {
				l => B.GetPlacement ("main_menu", l),
				l => B.GetLimitedPlacement ("main_menu", l),
				l => TJPlacementManager.CreatePlacement (activity, "main_menu", false, l),
				l => TJPlacementManager.A ("main_menu", "x", "y", l),
				l => TJPlacementManager.B ("main_menu", "x", "y", l),
				l => BeldarexNative.CreatePlacement (activity, "main_menu", l),
			};
			foreach (var get in ways) {
				var listener = new Listener ();
				var placement = Assert.IsType<TJPlacement> (get (listener));
				Assert.Equal (new [] { "success", "ready" }, listener.Heard);
				Assert.All (listener.Placements, p => Assert.Same (placement, p));
			}
		}

		[Fact]
		public void EmptyPlacementNameFailsWithTJError ()
		{
			var listener = new Listener ();
			// An empty name fails at once: one failure callback carrying a TJError, for the very
			// placement that was returned.
			var placement = B.GetPlacement ("", listener);
			Assert.Equal (new [] { "failure" }, listener.Heard);
			Assert.Same (placement, listener.Placements [0]);
			Assert.IsType<TJError> (listener.Carried [0]);
		}

		[Fact]
		public void AdUnitShowingThePlacementReportsToItsListener ()
		{
			var activity = new Activity ();
			var listener = new Listener ();
			var placement = B.GetPlacement ("level_end", listener);
			var unit = new TJAdUnit ();
			// Loading the ad unit for this placement name reports ready a second time, after the
			// success and ready from GetPlacement.
			unit.Load (new TJPlacementData ("key", "https://ads.example/level_end") { PlacementName = "level_end" }, false, activity);
			var page = new TJWebViewJSInterface (unit.WebView!, new TJAdUnitJSBridge (activity, unit));
			// Each DispatchMethod call is a JSON message in the form the page sends. Present shows
			// the content, and triggerEvent with purchase or reward reaches the listener together
			// with an action request.
			page.DispatchMethod ("{\"method\":\"present\",\"arguments\":{}}");
			unit.FireOnClick ();
			page.DispatchMethod ("{\"method\":\"triggerEvent\",\"arguments\":{\"eventName\":\"purchase\",\"productId\":\"gem_pack\"}}");
			page.DispatchMethod ("{\"method\":\"triggerEvent\",\"arguments\":{\"eventName\":\"reward\",\"itemId\":\"sword\",\"quantity\":2}}");
			TJPlacementManager.DismissContentShowing (true);
			// The second dismissal finds nothing showing, so only one dismiss is heard.
			TJPlacementManager.DismissContentShowing (true);
			Assert.Equal (new [] { "success", "ready", "ready", "show", "click", "purchase gem_pack", "reward sword 2", "dismiss" }, listener.Heard);
			Assert.All (listener.Placements, p => Assert.Same (placement, p));
			// Indexes 5 and 6 are the purchase and reward entries in the sequence above.
			Assert.IsAssignableFrom<ITJActionRequest> (listener.Carried [5]);
			Assert.IsAssignableFrom<ITJActionRequest> (listener.Carried [6]);
		}

		[Fact]
		public void PlacementManagerKeepsCountsAgainstLimits ()
		{
			// The cache limit is set one above the current count, so a single increment reaches it
			// and CanCachePlacement turns false. The pre-render limit is set two above, so after
			// one increment there is still room.
			int cached = TJPlacementManager.CachedPlacementCount, preRendered = TJPlacementManager.PreRenderedPlacementCount;
			TJPlacementManager.CachedPlacementLimit = cached + 1;
			TJPlacementManager.PreRenderedPlacementLimit = preRendered + 2;
			Assert.True (TJPlacementManager.CanCachePlacement ());
			TJPlacementManager.IncrementPlacementCacheCount ();
			TJPlacementManager.IncrementPlacementPreRenderCount ();
			Assert.Equal ((cached + 1, preRendered + 1), (TJPlacementManager.CachedPlacementCount, TJPlacementManager.PreRenderedPlacementCount));
			Assert.False (TJPlacementManager.CanCachePlacement ());
			Assert.True (TJPlacementManager.CanPreRenderPlacement ());
			TJPlacementManager.DecrementPlacementCacheCount ();
			TJPlacementManager.DecrementPlacementPreRenderCount ();
			Assert.Equal ((cached, preRendered), (TJPlacementManager.CachedPlacementCount, TJPlacementManager.PreRenderedPlacementCount));
			Assert.Equal ((cached + 1, preRendered + 2), (TJPlacementManager.CachedPlacementLimit, TJPlacementManager.PreRenderedPlacementLimit));
			Assert.True (TJPlacementManager.CanCachePlacement ());
		}

		[Fact]
		public void NativePlacementListenerForwardsToJavaAndReceivesJavaCalls ()
		{
			const string native = "com/beldarex/internal/TJPlacementListenerNative";
			// Only needed as an argument below; it is requested with no listener.
			var placement = B.GetPlacement ("p", null!);
			int start = Recorded.Count (native);
			var javaMade = Java.Lang.Object.GetObject<TJPlacementListenerNative> (Vm.NewLocal (Vm.New (native)), JniHandleOwnership.TransferLocalRef)!;
			javaMade.OnClick (placement);
			javaMade.OnContentDismiss (placement);
			javaMade.OnContentReady (placement);
			javaMade.OnContentShow (placement);
			javaMade.OnRequestSuccess (placement);
			javaMade.OnRequestFailure (placement, null);
			javaMade.OnPurchaseRequest (placement, null, "gem_pack");
			javaMade.OnRewardRequest (placement, null, "sword", 2);
			const string p = "com/beldarex/TJPlacement";
			// Recorded shows a Java object by its class name and a null as null, which gives these
			// strings.
			Assert.Equal (new [] { $"onClick({p})", $"onContentDismiss({p})", $"onContentReady({p})", $"onContentShow({p})", $"onRequestSuccess({p})",
				$"onRequestFailure({p},null)", $"onPurchaseRequest({p},null,gem_pack)", $"onRewardRequest({p},null,sword,2)" }, Recorded.Since (native, start));

			var managed = new NativeListener ();
			BeldarexNative.CreatePlacement (new Activity (), "p", managed);
			// The empty name makes the request fail, and the override sees a non-null error.
			BeldarexNative.CreatePlacement (new Activity (), "", managed);
			Assert.Equal (new [] { "success", "failure True" }, managed.Heard);
			Assert.Same (B.PrivacyPolicy, BeldarexNative.PrivacyPolicy);
		}

		[Fact]
		public void PlacementDataKeepsWhatWasSet ()
		{
			var data = new TJPlacementData ("key", "http://u");
			// The two-string constructor takes a key and a URL and leaves IsBaseActivity false.
			Assert.Equal (("key", "http://u", false), (data.Key, data.Url, data.IsBaseActivity));
			data.UpdateUrl ("http://v");
			data.AuctionMediationURL = "a";
			data.BaseURL = "b";
			data.ContentViewId = "c";
			data.HasProgressSpinner = true;
			data.HttpResponse = "r";
			data.HttpStatusCode = 404;
			data.Key = "k";
			data.MediationURL = "m";
			data.PlacementName = "n";
			data.PlacementType = "t";
			data.PreloadDisabled = true;
			data.PrerenderingRequested = true;
			data.RedirectURL = "d";
			data.ViewType = 3;
			data.SetHandleDismissOnPause (true);
			Assert.Equal (("http://v", "a", "b", "c", true, "r", 404, "k"), (data.Url, data.AuctionMediationURL, data.BaseURL, data.ContentViewId, data.HasProgressSpinner, data.HttpResponse, data.HttpStatusCode, data.Key));
			Assert.Equal (("m", "n", "t", true, true, "d", 3, true), (data.MediationURL, data.PlacementName, data.PlacementType, data.PreloadDisabled, data.PrerenderingRequested, data.RedirectURL, data.ViewType, data.ShouldHandleDismissOnPause ()));
			// Resetting clears the response, status code and redirect of the last request but
			// keeps the placement name.
			data.ResetPlacementRequestData ();
			Assert.Equal ((null, 0, null, "n"), (data.HttpResponse, data.HttpStatusCode, data.RedirectURL, data.PlacementName));

			// The three-string constructor takes a base URL, a response and a callback id, and it
			// sets IsBaseActivity true.
			var fromBase = new TJPlacementData ("http://base", "{}", "cb1");
			Assert.Equal (("http://base", "{}", "cb1", true), (fromBase.BaseURL, fromBase.HttpResponse, fromBase.CallbackID, fromBase.IsBaseActivity));
		}
	}
}

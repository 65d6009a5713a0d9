// An app's part, in a console: it makes an Activity and calls the binding, as an Android app would.
using System;
using System.Linq;

using Android.App;
using Com.Beldarex;

using B = Com.Beldarex.Beldarex;

namespace Example {
	/// <summary>
	/// Deriving from Java.Lang.Object gives each listener a Java peer, which the binding needs in
	/// order to hand the listener to the SDK and receive calls through its interface; every
	/// callback here only prints a line.
	/// </summary>
	class ConnectListener : Java.Lang.Object, ITJConnectListener {
		public void OnConnectFailure () => Console.WriteLine ("connect failed");

		public void OnConnectSuccess () => Console.WriteLine ("connected");
	}

	class PlacementListener : Java.Lang.Object, ITJPlacementListener {
		public void OnClick (TJPlacement? placement) => Console.WriteLine ("placement clicked");

		public void OnContentDismiss (TJPlacement? placement) => Console.WriteLine ("placement dismissed");

		public void OnContentReady (TJPlacement? placement) => Console.WriteLine ("placement content ready");

		public void OnContentShow (TJPlacement? placement) => Console.WriteLine ("placement shown");

		public void OnPurchaseRequest (TJPlacement? placement, ITJActionRequest? request, string productId) => Console.WriteLine ($"purchase request: {productId}");

		public void OnRequestFailure (TJPlacement? placement, TJError? error) => Console.WriteLine ("placement request failed");

		public void OnRequestSuccess (TJPlacement? placement) => Console.WriteLine ("placement request succeeded");

		public void OnRewardRequest (TJPlacement? placement, ITJActionRequest? request, string itemId, int quantity) => Console.WriteLine ($"reward request: {quantity} {itemId}");
	}

	/// <summary>
	/// One object implements the balance, spend and award listener interfaces, so Main passes the
	/// same instance to all four currency calls.
	/// </summary>
	class CurrencyListener : Java.Lang.Object, ITJGetCurrencyBalanceListener, ITJSpendCurrencyListener, ITJAwardCurrencyListener {
		public void OnGetCurrencyBalanceResponse (string currencyName, int balance) => Console.WriteLine ($"balance: {balance} {currencyName}");

		public void OnGetCurrencyBalanceResponseFailure (string error) => Console.WriteLine ($"balance failed: {error}");

		public void OnSpendCurrencyResponse (string currencyName, int balance) => Console.WriteLine ($"spent, balance: {balance} {currencyName}");

		public void OnSpendCurrencyResponseFailure (string error) => Console.WriteLine ($"spend failed: {error}");

		public void OnAwardCurrencyResponse (string currencyName, int balance) => Console.WriteLine ($"awarded, balance: {balance} {currencyName}");

		public void OnAwardCurrencyResponseFailure (string error) => Console.WriteLine ($"award failed: {error}");
	}

	static class Program
	{
		static void Main (string [] args)
		{
			var activity = new Activity ();
			// Optional first and second arguments replace the default key and placement name; with
			// no arguments both defaults are used.
			var key = args.Length > 0 ? args [0] : "example-sdk-key";
			var placementName = args.Length > 1 ? args [1] : "main_menu";

			// Written without a newline so that a listener message printed right after it finishes
			// the same line.
			Console.Write ("with an empty key: ");
			B.Connect (activity, "", null, new ConnectListener ());
			Console.Write ($"with key \"{key}\": ");
			B.Connect (activity, key, null, new ConnectListener ());
			// Read once, after both connect attempts; when false, Main returns before any
			// placement, currency, user, event or privacy calls.
			bool connected = B.IsConnected;
			Console.WriteLine ($"IsConnected: {connected}");
			if (!connected)
				return;

			B.GetPlacement (placementName, new PlacementListener ());

			var currency = new CurrencyListener ();
			// This instance exists only to subscribe to EarnedCurrency; every other SDK call in
			// Main is static.
			var sdk = new B ();
			sdk.EarnedCurrency += (sender, e) => Console.WriteLine ($"earned: {e.Amount} {e.CurrencyName}");
			// The calls run in this order: balance request, award of 10, spend of 3, then a spend
			// of 100, which is larger than the net 7 added just before it.
			B.GetCurrencyBalance (currency);
			B.AwardCurrency (10, currency);
			B.SpendCurrency (3, currency);
			B.SpendCurrency (100, currency);

			B.SetUserID ("player-1");
			Console.WriteLine ($"user id: {BeldarexConnectCore.UserID}");
			B.AddUserTag ("vip");
			B.AddUserTag ("beta");
			// Cast<string> turns the untyped tag collection into strings, and sorting makes the
			// printed order independent of the collection's own order, so vip and beta print as
			// "beta, vip".
			Console.WriteLine ($"user tags: {string.Join (", ", B.UserTags.Cast<string> ().OrderBy (t => t))}");

			B.TrackEvent ("game", "level_complete", "level 1", null, 120L);
			Console.WriteLine ("event tracked: game level_complete");

			var policy = B.PrivacyPolicy;
			policy.SetSubjectToGDPR (true);
			policy.SetUserConsent ("1");
			// Prints True only when PrivacyPolicy returned the very object exposed as
			// TJPrivacyPolicy.Instance.
			Console.WriteLine ($"privacy policy set on the SDK's one instance: {ReferenceEquals (policy, TJPrivacyPolicy.Instance)}");

			var close = BeldarexIcons.GetCloseImage (2f);
			Console.WriteLine ($"close icon at scale 2: {close.Width}x{close.Height}");
		}
	}
}

// An app's part, in a console: it makes an Activity and calls the binding, as an Android app would.
using System;

using Android.App;
using Com.Beldarex;

using B = Com.Beldarex.Beldarex;

namespace Example {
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

	class BalanceListener : Java.Lang.Object, ITJAwardCurrencyListener {
		public void OnAwardCurrencyResponse (string currencyName, int balance) => Console.WriteLine ($"balance: {balance} {currencyName}");

		public void OnAwardCurrencyResponseFailure (string error) => Console.WriteLine ($"award failed: {error}");
	}

	static class Program
	{
		static void Main (string [] args)
		{
			var activity = new Activity ();
			var key = args.Length > 0 ? args [0] : "example-sdk-key";
			B.Connect (activity, key, null, new ConnectListener ());
			bool connected = B.IsConnected;
			Console.WriteLine ($"IsConnected: {connected}");
			if (!connected)
				return;
			B.GetPlacement ("main_menu", new PlacementListener ());
			B.AwardCurrency (10, new BalanceListener ());
		}
	}
}

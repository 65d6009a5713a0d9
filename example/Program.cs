// An app's part, in a console: it makes an Activity and calls the binding, as an Android app would.
using System;

using Android.App;
using Com.Beldarex;

namespace Example {
	class ConnectListener : Java.Lang.Object, ITJConnectListener {
		public void OnConnectFailure () => Console.WriteLine ("connect failed");

		public void OnConnectSuccess () => Console.WriteLine ("connected");
	}

	static class Program
	{
		static void Main (string [] args)
		{
			var activity = new Activity ();
			var key = args.Length > 0 ? args [0] : "example-sdk-key";
			global::Com.Beldarex.Beldarex.Connect (activity, key, null, new ConnectListener ());
			bool connected = global::Com.Beldarex.Beldarex.IsConnected;
			Console.WriteLine ($"IsConnected: {connected}");
		}
	}
}

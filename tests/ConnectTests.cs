using Android.App;
using Com.Beldarex;
using Xunit;

namespace Beldarex.Tests {
	public class ConnectTests {
		class Listener : Java.Lang.Object, ITJConnectListener {
			public string? Heard;

			public void OnConnectFailure () => Heard = "failure";

			public void OnConnectSuccess () => Heard = "success";
		}

		[Fact]
		public void ConnectWithKeyReachesListenerSuccess ()
		{
			var listener = new Listener ();
			Assert.True (Com.Beldarex.Beldarex.Connect (new Activity (), "key", null, listener));
			Assert.Equal ("success", listener.Heard);
			Assert.True (Com.Beldarex.Beldarex.IsConnected);
		}
	}
}

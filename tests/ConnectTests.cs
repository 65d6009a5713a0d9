/*
 * Checks that each connect entry point of the binding reaches the Java SDK and reports back to the
 * app. Listeners are managed Java.Lang.Object peers that the Java code calls. Results are read
 * back through the static getters on Beldarex and BeldarexConnectCore, which keep their state
 * between calls. The last test covers TJConnectListenerNative two ways: as a Java-made object
 * whose calls the Vm records, and as a managed subclass whose override receives Java's call.
 */
using System;

using Android.App;
using Android.Runtime;
using Com.Beldarex;
using Com.Beldarex.Internal;
using StandIn.Jvm;
using Xunit;

using B = Com.Beldarex.Beldarex;

namespace Beldarex.Tests {
	public class ConnectTests {
		/// <summary>
		/// Keeps only the last callback heard, so tests set Heard back to null before each call
		/// they check.
		/// </summary>
		class Listener : Java.Lang.Object, ITJConnectListener {
			public string? Heard;

			public void OnConnectFailure () => Heard = "failure";

			public void OnConnectSuccess () => Heard = "success";
		}

		/// <summary>A native plugin's listener made in managed code, overriding what Java calls.</summary>
		class NativeListener : TJConnectListenerNative {
			public bool Succeeded;

			/// <summary>
			/// Passes a zero handle so the base constructor makes no Java object. It then creates
			/// the Java peer for this managed type with the no-argument constructor and takes
			/// ownership of the local reference, so Java's calls reach the override below.
			/// </summary>
			public NativeListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			public override void OnConnectSuccess () => Succeeded = true;
		}

		[Fact]
		public void ConnectWithKeyReachesListenerSuccess ()
		{
			var listener = new Listener ();
			Assert.True (Com.Beldarex.Beldarex.Connect (new Activity (), "key", null, listener));
			Assert.Equal ("success", listener.Heard);
			Assert.True (Com.Beldarex.Beldarex.IsConnected);
		}

		[Fact]
		public void EveryConnectFormConnectsAndKeepsItsFlags ()
		{
			var activity = new Activity ();
			var flags = new Java.Util.Hashtable ();
			flags.Put (BeldarexConnectFlag.UserId, "user-1");
			Assert.True (B.Connect (activity, "k2"));
			Assert.Equal ("k2", BeldarexConnectCore.AppID);
			// A connect without flags leaves UserId unset; the next connect, which passes the
			// table, sets it.
			Assert.Null (BeldarexConnectCore.GetConnectFlagValue (BeldarexConnectFlag.UserId));
			Assert.True (B.Connect (activity, "k3", flags));
			Assert.Equal ("user-1", BeldarexConnectCore.GetConnectFlagValue (BeldarexConnectFlag.UserId));
			Assert.Same (activity, BeldarexConnectCore.Context);
			Assert.True (B.IsConnected);

			var listener = new Listener ();
			Assert.True (B.LimitedConnect (activity, "lk", listener));
			Assert.Equal ("success", listener.Heard);
			Assert.True (B.IsLimitedConnected);
			Assert.Equal ("lk", BeldarexConnectCore.LimitedAppID);

			BeldarexConnectCore.RequestBeldarexConnect (activity, "r2");
			Assert.Equal ("r2", BeldarexConnectCore.AppID);
			BeldarexConnectCore.RequestBeldarexConnect (activity, "r3", flags);
			Assert.Equal ("r3", BeldarexConnectCore.AppID);
			Assert.Equal ("user-1", BeldarexConnectCore.GetConnectFlagValue (BeldarexConnectFlag.UserId));
			listener.Heard = null;
			BeldarexConnectCore.RequestBeldarexConnect (activity, "r4", null, listener);
			Assert.Equal ("success", listener.Heard);
			Assert.True (BeldarexConnectCore.IsConnected);
			listener.Heard = null;
			BeldarexConnectCore.RequestLimitedBeldarexConnect (activity, "rl", listener);
			Assert.Equal ("success", listener.Heard);
			Assert.Equal ("rl", BeldarexConnectCore.LimitedAppID);
			Assert.True (BeldarexConnectCore.IsLimitedConnected);
		}

		[Fact]
		public void ConnectWithEmptyKeyFailsInEveryForm ()
		{
			var activity = new Activity ();
			var listener = new Listener ();
			Assert.False (B.Connect (activity, "", null, listener));
			Assert.Equal ("failure", listener.Heard);
			Assert.False (B.IsConnected);
			listener.Heard = null;
			Assert.False (B.LimitedConnect (activity, "", listener));
			Assert.Equal ("failure", listener.Heard);
			Assert.False (B.IsLimitedConnected);
			// Connects with a good key first so IsConnected is true; the failed request below must
			// turn it back to false.
			B.Connect (activity, "key");
			listener.Heard = null;
			BeldarexConnectCore.RequestBeldarexConnect (activity, "", null, listener);
			Assert.Equal ("failure", listener.Heard);
			Assert.False (BeldarexConnectCore.IsConnected);
			listener.Heard = null;
			BeldarexConnectCore.RequestLimitedBeldarexConnect (activity, "", listener);
			Assert.Equal ("failure", listener.Heard);
			Assert.False (BeldarexConnectCore.IsLimitedConnected);
		}

		[Fact]
		public void ConnectFlagFieldsReadJavaFields ()
		{
			foreach (var flag in new [] { BeldarexConnectFlag.EnableLogging, BeldarexConnectFlag.ServiceUrl, BeldarexConnectFlag.PlacementUrl, BeldarexConnectFlag.UserId })
				Assert.Contains (flag, BeldarexConnectFlag.FlagArray);
			Assert.Equal (new [] { BeldarexConnectFlag.StoreGfan, BeldarexConnectFlag.StoreSkt }, BeldarexConnectFlag.StoreArray);
			Assert.Null (BeldarexConnectFlag.ConnectFlagDefaults.Get (BeldarexConnectFlag.UserId));
		}

		[Fact]
		public void NativeConnectListenerForwardsToJavaAndReceivesJavaCalls ()
		{
			const string native = "com/beldarex/internal/TJConnectListenerNative";
			int start = Recorded.Count (native);
			var javaMade = Java.Lang.Object.GetObject<TJConnectListenerNative> (Vm.NewLocal (Vm.New (native)), JniHandleOwnership.TransferLocalRef)!;
			javaMade.OnConnectSuccess ();
			javaMade.OnConnectFailure ();
			// Calls on the Java-made object run the Java methods, and the Vm records each one with
			// its arguments.
			Assert.Equal (new [] { "onConnectSuccess()", "onConnectFailure()" }, Recorded.Since (native, start));

			var managed = new NativeListener ();
			Assert.True (B.Connect (new Activity (), "key", null, managed));
			Assert.True (managed.Succeeded);
			// The managed override took the success call, so the Java record holds only the two
			// calls made above.
			Assert.Equal (start + 2, Recorded.Count (native));
		}
	}
}

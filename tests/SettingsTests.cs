/*
 * Checks settings and configuration calls that go from the binding to Java: BeldarexAppSettings
 * storage, SDK-wide setters and getters on Beldarex, and the BeldarexConnectCore getters and
 * lifecycle calls. Values are read back three ways: through binding getters where they exist, from
 * the Java object's fields via Vm.Resolve, or from the per-class call record through Recorded.
 */
using System.Collections.Generic;

using Android.App;
using Android.Opengl;
using Com.Beldarex;
using StandIn.Jvm;
using Xunit;

using B = Com.Beldarex.Beldarex;

namespace Beldarex.Tests {
	public class SettingsTests {
		/// <summary>
		/// Java class names whose recorded calls Recorded reads below.
		/// </summary>
		const string Sdk = "com/beldarex/Beldarex", Core = "com/beldarex/BeldarexConnectCore";

		[Fact]
		public void AppSettingsKeepLoggingLevelAndConnectResult ()
		{
			BeldarexAppSettings.Init (new Activity ());
			var settings = BeldarexAppSettings.Instance;
			Assert.Equal ("BeldarexAppSettings", BeldarexAppSettings.Tag);
			settings.SaveConnectResultAndParams ("result", "hash", 100);
			// The saved result comes back for the same hash with 99. It does not come back for
			// another hash, nor with 100, the number it was saved with.
			Assert.Equal ("result", settings.GetConnectResult ("hash", 99));
			Assert.Null (settings.GetConnectResult ("other", 99));
			Assert.Null (settings.GetConnectResult ("hash", 100));
			settings.RemoveConnectResult ();
			Assert.Null (settings.GetConnectResult ("hash", 99));
			// Resolve gives the Java object behind the handle, so its loggingLevel field can be
			// checked without a getter.
			var held = Vm.Resolve (settings.Handle)!;
			settings.SaveLoggingLevel ("debug");
			Assert.Equal ("debug", Vm.Str (held ["loggingLevel"]));
			settings.ClearLoggingLevel ();
			Assert.Null (held ["loggingLevel"]);
		}

		[Fact]
		public void SdkSettingsAndConfigReachJava ()
		{
			var activity = new Activity ();
			// Connecting first sets the app id, which SupportURL then contains.
			B.Connect (activity, "app");
			Assert.Contains ("app", B.SupportURL);
			Assert.Contains ("gold", B.GetSupportURL ("gold"));
			Assert.Equal (B.GetSupportURL ("gold"), BeldarexConnectCore.GetSupportURL ("gold"));
			Assert.NotEmpty (B.Version);
			Assert.NotEqual (0, new BeldarexConfig ().Handle.ToInt64 ());
			Assert.NotEqual (0, new BeldarexAuctionFlags ().Handle.ToInt64 ());
			int start = Recorded.Count (Sdk);
			B.SetDebugEnabled (true);
			B.LoadSharedLibrary ();
			B.SetGLSurfaceView (new GLSurfaceView (activity));
			// A bool prints as True and the surface view by its Java class name, as Recorded
			// formats them.
			Assert.Equal (new [] { "setDebugEnabled(True)", "loadSharedLibrary()", "setGLSurfaceView(android/opengl/GLSurfaceView)" }, Recorded.Since (Sdk, start));
		}

		[Fact]
		public void ConnectCoreGettersReadJava ()
		{
			var activity = new Activity ();
			var flags = new Java.Util.Hashtable ();
			flags.Put (BeldarexConnectFlag.ServiceUrl, "https://host.test/");
			flags.Put (BeldarexConnectFlag.PlacementUrl, "https://placements.test/");
			B.Connect (activity, "app", flags);
			var core = BeldarexConnectCore.Instance;
			Assert.Same (core, BeldarexConnectCore.Instance);
			Assert.True (core.IsInitialized);
			Assert.Same (activity, BeldarexConnectCore.Context);
			Assert.Equal ("https://host.test/", BeldarexConnectCore.HostURL);
			Assert.Equal ("https://placements.test/", BeldarexConnectCore.PlacementURL);
			// The flags set the host and placement URLs but not the connect URL, which stays the
			// BeldarexConfig constant.
			Assert.Equal (BeldarexConfig.TjcConnectServiceUrl, BeldarexConnectCore.ConnectURL);
			// The verifier ends with the three arguments joined by colons.
			Assert.EndsWith (":5:10:guid", BeldarexConnectCore.GetAwardCurrencyVerifier (5, 10, "guid"));
			BeldarexConnectCore.SetViewShowing (true);
			Assert.True (BeldarexConnectCore.IsViewOpen);
			BeldarexConnectCore.SetViewShowing (false);
			Assert.False (BeldarexConnectCore.IsViewOpen);
			// What only a device or the servers would tell: the stand-in has none of it.
			Assert.All (new [] { BeldarexConnectCore.AndroidID, BeldarexConnectCore.CarrierName, BeldarexConnectCore.ConnectionSubType,
				BeldarexConnectCore.ConnectionType, BeldarexConnectCore.MacAddress, BeldarexConnectCore.Sha1MacAddress,
				BeldarexConnectCore.SecretKey, BeldarexConnectCore.RedirectDomain }, Assert.Null);
			Assert.All (new [] { BeldarexConnectCore.GenericURLParams, BeldarexConnectCore.URLParams, BeldarexConnectCore.TimeStampAndVerifierParams,
				BeldarexConnectCore.LimitedGenericURLParams, BeldarexConnectCore.LimitedURLParams, BeldarexConnectCore.LimitedTimeStampAndVerifierParams }, Assert.Null);
			Assert.Equal (0f, BeldarexConnectCore.DeviceScreenDensityScale);
			Assert.False (BeldarexConnectCore.IsUnitTestMode || BeldarexConnectCore.IsFullScreenViewOpen);

			int start = Recorded.Count (Core);
			BeldarexConnectCore.SetPlugin ("unity");
			BeldarexConnectCore.SetSDKType ("event");
			BeldarexConnectCore.ViewWillOpen ("view", 1);
			BeldarexConnectCore.ViewDidClose ("view");
			core.ActionComplete ("action");
			core.AppPause ();
			core.AppResume ();
			core.CompleteConnectCall ();
			core.CompleteLimitedConnectCall ();
			core.Release ();
			// The lines come in the order the calls were made, which also shows that each call
			// reached its own Java method.
			Assert.Equal (new [] { "setPlugin(unity)", "setSDKType(event)", "viewWillOpen(view,1)", "viewDidClose(view)", "actionComplete(action)",
				"appPause()", "appResume()", "completeConnectCall()", "completeLimitedConnectCall()", "release()" }, Recorded.Since (Core, start));

			const string ppa = "com/beldarex/BeldarexConnectCore$PPAThread";
			start = Recorded.Count (ppa);
			// Run is called directly on the thread object, and its dictionary argument prints as
			// {action=a1}.
			new BeldarexConnectCore.PPAThread (core, new Dictionary<string, string> { ["action"] = "a1" }).Run ();
			Assert.Equal (new [] { "run({action=a1})" }, Recorded.Since (ppa, start));
		}
	}
}

using System;
using System.Linq;

using Android.App;
using Com.Beldarex;
using Xunit;

namespace Beldarex.Tests {
	public class UtilTests {
		[Fact]
		public void DisplayMetricsComeFromTheContextsDisplay ()
		{
			var activity = new Activity ();
			var metrics = new BeldarexDisplayMetricsUtil (activity);
			// A fresh Activity reports 160 dpi, scale 1 and layout size 2.
			Assert.Equal ((160, 1f, 2), (metrics.ScreenDensityDPI, metrics.ScreenDensityScale, metrics.ScreenLayoutSize));

			// The device: a 480 dpi, large (3), long (0x20) screen.
			var display = StandIn.Jvm.Vm.Resolve (activity.Handle)!;
			display ["densityDpi"] = 480;
			display ["screenLayout"] = 0x23;
			// Scale 480 / 160 gives 3, and 0x23 masked to its size bits gives 3. The change made
			// after construction is seen, so values are read on each access.
			Assert.Equal ((480, 3f, 3), (metrics.ScreenDensityDPI, metrics.ScreenDensityScale, metrics.ScreenLayoutSize));
		}

		[Fact]
		public void ErrorMessageCarriesItsTypeAndMessage ()
		{
			var error = new BeldarexErrorMessage (BeldarexErrorMessage.ErrorType.NetworkError, "offline");
			// Name() returns the Java constant name, and ToString prefixes the message with it.
			Assert.Equal ("NETWORK_ERROR", error.Type!.Name ());
			Assert.Equal ("NETWORK_ERROR: offline", error.ToString ());
		}

		[Fact]
		public void ErrorTypesAreTheSdksConstants ()
		{
			Assert.Equal (new [] { "INTEGRATION_ERROR", "INTERNAL_ERROR", "NETWORK_ERROR", "SDK_ERROR", "SERVER_ERROR" },
				BeldarexErrorMessage.ErrorType.Values ()!.Select (t => t!.Name ()));
			Assert.Equal (new [] { "INTEGRATION_ERROR", "INTERNAL_ERROR", "NETWORK_ERROR", "SDK_ERROR", "SERVER_ERROR" }, new [] {
				BeldarexErrorMessage.ErrorType.IntegrationError, BeldarexErrorMessage.ErrorType.InternalError, BeldarexErrorMessage.ErrorType.NetworkError,
				BeldarexErrorMessage.ErrorType.SdkError, BeldarexErrorMessage.ErrorType.ServerError,
			}.Select (t => t!.Name ()));
			Assert.Equal ("SDK_ERROR", BeldarexErrorMessage.ErrorType.ValueOf ("SDK_ERROR")!.Name ());
		}

		[Fact]
		public void BeldarexExceptionCarriesItsMessage ()
		{
			// The result is typed as Java.Lang.Exception, so BeldarexException is one.
			Java.Lang.Exception e = Assert.Throws<BeldarexException> (new Action (() => throw new BeldarexException ("no fill")));
			Assert.Equal ("no fill", e.Message);
		}

		/// <summary>A device whose advertising ID is "ad-1" with tracking on.</summary>
		static Activity DeviceWithAdId ()
		{
			var activity = new Activity ();
			var device = StandIn.Jvm.Vm.Resolve (activity.Handle)!;
			// The ID is wrapped as a Java value, while the flag is stored as a plain bool.
			device ["advertisingId"] = StandIn.Jvm.Vm.ToJava ("ad-1");
			device ["adTrackingEnabled"] = true;
			return activity;
		}

		[Fact]
		public void GpsHelperReportsTheDevicesAdIdOnceLoaded ()
		{
			var gps = new BeldarexGpsHelper (DeviceWithAdId ());
			// Nothing is available until LoadAdvertisingId runs, even though the device has an ID.
			Assert.False (gps.IsAdIdAvailable);
			gps.LoadAdvertisingId (true);
			Assert.Equal (("ad-1", true, true), (gps.AdvertisingId, gps.IsAdIdAvailable, gps.IsAdTrackingEnabled));
			gps.CheckGooglePlayIntegration ();
			Assert.False (gps.IsGooglePlayManifestConfigured || gps.IsGooglePlayServicesAvailable);
			Assert.Equal ((0, 0), (gps.DeviceGooglePlayServicesVersion, gps.PackagedGooglePlayServicesVersion));

			var none = new BeldarexGpsHelper (new Activity ());
			none.LoadAdvertisingId (false);
			// A device without an ID yields null and false for everything.
			Assert.Equal ((null, false, false), (none.AdvertisingId, none.IsAdIdAvailable, none.IsAdTrackingEnabled));
		}

		[Fact]
		public void AdIdClientSetsUpTheDevicesAdIdOrFailsWithoutOne ()
		{
			var client = new BeldarexAdIdClient (DeviceWithAdId ());
			Assert.True (client.SetupAdIdInfo ());
			Assert.Equal (("ad-1", true), (client.AdvertisingId, client.IsAdTrackingEnabled));

			var none = new BeldarexAdIdClient (new Activity ());
			// The reflection path also returns false when the device has no ID.
			Assert.False (none.SetupAdIdInfoReflection ());
			Assert.Equal ((null, false), (none.AdvertisingId, none.IsAdTrackingEnabled));
		}
	}
}

// Stand-in of the Beldarex SDK's device helpers com/beldarex/BeldarexDisplayMetricsUtil,
// BeldarexGpsHelper and BeldarexAdIdClient, declared by the Java names and JNI signatures that the
// binding uses. Display metrics are read from the display the given Context reports (its densityDpi
// and screenLayout). The device has neither Play services nor an advertising-ID service, so the
// ad-ID and Play-services helpers answer as such a device does: no ID, nothing available, version 0.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class Device {
		const string ctx = "(Landroid/content/Context;)V", str = "()Ljava/lang/String;";

		[ModuleInitializer]
		internal static void Define ()
		{
			Vm.Define ("com/beldarex/BeldarexDisplayMetricsUtil")
				.Ctor (ctx, (s, a) => s! ["context"] = a [0])
				.Method ("getScreenDensityDPI.()I", (s, a) => Display (s!, "densityDpi"))
				// Android's density scale: dpi over the baseline of 160.
				.Method ("getScreenDensityScale.()F", (s, a) => Display (s!, "densityDpi") / 160f)
				// Android's SCREENLAYOUT_SIZE_MASK: the size bits of screenLayout.
				.Method ("getScreenLayoutSize.()I", (s, a) => Display (s!, "screenLayout") & 0x0F);

			Vm.Define ("com/beldarex/BeldarexGpsHelper")
				.Ctor (ctx, (s, a) => s! ["context"] = a [0])
				.Method ("getAdvertisingId." + str, (s, a) => null)
				.Method ("getDeviceGooglePlayServicesVersion.()I", (s, a) => 0)
				.Method ("getPackagedGooglePlayServicesVersion.()I", (s, a) => 0)
				.Method ("isAdIdAvailable.()Z", (s, a) => false)
				.Method ("isAdTrackingEnabled.()Z", (s, a) => false)
				.Method ("isGooglePlayManifestConfigured.()Z", (s, a) => false)
				.Method ("isGooglePlayServicesAvailable.()Z", (s, a) => false)
				// Finds nothing to check or load without Play services; what it finds is only logged.
				.Method ("checkGooglePlayIntegration.()V", (s, a) => null)
				.Method ("loadAdvertisingId.(Z)V", (s, a) => null);

			Vm.Define ("com/beldarex/BeldarexAdIdClient")
				.Ctor (ctx, (s, a) => s! ["context"] = a [0])
				.Method ("getAdvertisingId." + str, (s, a) => null)
				.Method ("isAdTrackingEnabled.()Z", (s, a) => false)
				.Method ("setupAdIdInfo.()Z", (s, a) => false)
				.Method ("setupAdIdInfoReflection.()Z", (s, a) => false);
		}

		static int Display (JavaObject util, string name) => (int) ((JavaObject) util ["context"]!) [name]!;
	}
}

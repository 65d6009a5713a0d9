// Stand-in of the Beldarex SDK's device helpers com/beldarex/BeldarexDisplayMetricsUtil,
// BeldarexGpsHelper and BeldarexAdIdClient, declared by the Java names and JNI signatures that the
// binding uses. Display metrics are read from the display the given Context reports (its densityDpi
// and screenLayout). The device's advertising ID and tracking state are the Context's advertisingId
// and adTrackingEnabled (none and false unless the caller sets them); the helpers report them once they
// have loaded them. The device has no Play services: those checks answer false and version 0.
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
				.Getter ("getAdvertisingId." + str, "advertisingId", false)
				.Method ("getDeviceGooglePlayServicesVersion.()I", (s, a) => 0)
				.Method ("getPackagedGooglePlayServicesVersion.()I", (s, a) => 0)
				.Method ("isAdIdAvailable.()Z", (s, a) => s! ["advertisingId"] != null)
				.Getter ("isAdTrackingEnabled.()Z", "adTrackingEnabled", false, false)
				.Method ("isGooglePlayManifestConfigured.()Z", (s, a) => false)
				.Method ("isGooglePlayServicesAvailable.()Z", (s, a) => false)
				// Finds nothing to check without Play services; what it finds is only logged.
				.Method ("checkGooglePlayIntegration.()V", (s, a) => null)
				.Method ("loadAdvertisingId.(Z)V", (s, a) => {
					LoadAdId (s!);
					return null;
				});

			Vm.Define ("com/beldarex/BeldarexAdIdClient")
				.Ctor (ctx, (s, a) => s! ["context"] = a [0])
				.Getter ("getAdvertisingId." + str, "advertisingId", false)
				.Getter ("isAdTrackingEnabled.()Z", "adTrackingEnabled", false, false)
				.Method ("setupAdIdInfo.()Z", (s, a) => LoadAdId (s!))
				.Method ("setupAdIdInfoReflection.()Z", (s, a) => LoadAdId (s!));
		}

		/// <summary>Reads the device's advertising ID and tracking state into the helper; true when there is an ID.</summary>
		static bool LoadAdId (JavaObject helper)
		{
			var device = (JavaObject) helper ["context"]!;
			helper ["advertisingId"] = device ["advertisingId"];
			helper ["adTrackingEnabled"] = device ["adTrackingEnabled"];
			return device ["advertisingId"] != null;
		}

		static int Display (JavaObject util, string name) => (int) ((JavaObject) util ["context"]!) [name]!;
	}
}

// Stand-in of the Beldarex SDK's com/beldarex/BeldarexConnectCore and its Runnable
// com/beldarex/BeldarexConnectCore$PPAThread: the core behind com/beldarex/Beldarex, sharing its state
// (what connect, the connect flags, setUserID and the other setters gave). Getters of what only a device
// or the ad servers would tell (device ids, carrier, connection, secret key, URL parameters) return what
// the class holds, which nothing sets here. What would only go to the servers is kept in Calls.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class BeldarexConnectCore {
		internal static readonly JavaClass Class = Vm.Define ("com/beldarex/BeldarexConnectCore").Ctor ("()V");

		/// <summary>The one core that getInstance gives.</summary>
		static JavaObject Instance {
			get {
				if (Class.Statics.TryGetValue ("instance", out var o) && o is JavaObject core)
					return core;
				return (JavaObject) (Class.Statics ["instance"] = Vm.New (Class.Name));
			}
		}

		[ModuleInitializer]
		internal static void Define ()
		{
			const string ctx = "Landroid/content/Context;", str = "Ljava/lang/String;", map = "()Ljava/util/Map;";
			const string table = "Ljava/util/Hashtable;", listener = "Lcom/beldarex/TJConnectListener;";
			Class.Static ($"requestBeldarexConnect.({ctx}{str})V", a => Beldarex.Connect ("connected", a [0], a [1], null, null))
				.Static ($"requestBeldarexConnect.({ctx}{str}{table})V", a => Beldarex.Connect ("connected", a [0], a [1], a [2], null))
				.Static ($"requestBeldarexConnect.({ctx}{str}{table}{listener})V", a => Beldarex.Connect ("connected", a [0], a [1], a [2], a [3]))
				.Static ($"requestLimitedBeldarexConnect.({ctx}{str}{listener})V", a => Beldarex.Connect ("limitedConnected", a [0], a [1], null, a [2]))
				.Static ($"getConnectFlagValue.({str}){str}", a => Beldarex.Flag (a [0]))
				.Static ($"getSupportURL.({str}){str}", a => Beldarex.SupportUrl (a [0]))
				.Static ($"setUserID.({str}Lcom/beldarex/TJSetUserIDListener;)V", a => Beldarex.Class.Statics ["userID"] = a [0])
				.Static ($"setCustomParameter.({str})V", a => Beldarex.Class.Statics ["customParameter"] = a [0])
				.Static ("getInstance.()Lcom/beldarex/BeldarexConnectCore;", a => Instance)
				.Static ($"getAwardCurrencyVerifier.(JI{str}){str}", a => string.Join (":", Vm.Str (Beldarex.State ("connectedKey")), a [0], a [1], Vm.Str (a [2])))
				// The web service and placement URLs that BeldarexConfig gives, unless the connect flags name others.
				.Static ($"getHostURL.(){str}", a => Beldarex.Flag ("TJC_OPTION_SERVICE_URL") ?? "https://ws.adserviceads.example/")
				.Static ($"getPlacementURL.(){str}", a => Beldarex.Flag ("TJC_OPTION_PLACEMENT_SERVICE_URL") ?? "https://placements.adservice.example/")
				.Static ($"getConnectURL.(){str}", a => "https://connect.adservice.example/")
				.Setter ("setViewShowing.(Z)V", "viewShowing")
				.Getter ("isViewOpen.()Z", "viewShowing", initial: false)
				.Getter ("isFullScreenViewOpen.()Z", "fullScreenViewOpen", initial: false)
				.Getter ("isUnitTestMode.()Z", "unitTestMode", initial: false)
				.Getter ("getDeviceScreenDensityScale.()F", "deviceScreenDensityScale", initial: 0f)
				.Method ("getCurrencyMultiplier.()F", (s, a) => Beldarex.State ("currencyMultiplier", 1f))
				.Method ("setCurrencyMultiplier.(F)V", (s, a) => Beldarex.Class.Statics ["currencyMultiplier"] = a [0])
				.Method ("isInitialized.()Z", (s, a) => Beldarex.State ("connected", false));
			foreach (var (key, state, initial) in new (string, string, object?) [] {
				("isConnected.()Z", "connected", false), ("isLimitedConnected.()Z", "limitedConnected", false),
				("getContext.()Landroid/content/Context;", "context", null), ($"getAppID.(){str}", "connectedKey", null),
				($"getLimitedAppID.(){str}", "limitedConnectedKey", null), ($"getUserID.(){str}", "userID", null),
				($"getUserToken.(){str}", "userToken", null), ($"getCustomParameter.(){str}", "customParameter", null) })
				Class.Static (key, a => Beldarex.State (state, initial));
			foreach (var name in new [] { "AndroidID", "CarrierName", "ConnectionSubType", "ConnectionType", "MacAddress", "Sha1MacAddress", "SecretKey", "RedirectDomain" })
				Class.Getter ($"get{name}.(){str}", name);
			foreach (var name in new [] { "GenericURLParams", "URLParams", "TimeStampAndVerifierParams" })
				Class.Getter ($"get{name}.{map}", name).Getter ($"getLimited{name}.{map}", "Limited" + name);
			foreach (var key in new [] { $"setPlugin.({str})V", $"setSDKType.({str})V", $"viewDidClose.({str})V", $"viewWillOpen.({str}I)V" })
				Class.Record (key);
			foreach (var key in new [] { $"actionComplete.({str})V", "appPause.()V", "appResume.()V", "completeConnectCall.()V", "completeLimitedConnectCall.()V", "release.()V" })
				Class.Record (key, isStatic: false);
			// The class's obfuscated static fields, holding their Java defaults.
			foreach (var key in new [] { "a.I", "b.I", "c." + str, "d.Z", "e." + str, "f." + str })
				Class.StaticField (key);

			// A PPAThread sends the URL parameters it was made with when it runs.
			var ppa = Vm.Define ("com/beldarex/BeldarexConnectCore$PPAThread", "java/lang/Object", "java/lang/Runnable");
			ppa.Ctor ("(Lcom/beldarex/BeldarexConnectCore;Ljava/util/Map;)V", (s, a) => s! ["urlParams"] = a [1])
				.Method ("run.()V", (s, a) => {
					ppa.Calls.Add (("run", new [] { Vm.Plain (s! ["urlParams"]) }));
					return null;
				});
		}
	}
}

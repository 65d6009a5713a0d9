// Stand-in of the Beldarex SDK's entry class com/beldarex/Beldarex: its static API, declared by the
// Java names and JNI signatures of the binding's Metadata comments, with plain behaviour from input and
// state. What would only go to the ad servers, or only be handed to the SDK with no way to read it back
// (debug switch, activity, GL view), is kept in the class's Calls record. Other files of this stand-in
// add the class's placement, currency and video members to the same Java class.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static partial class Beldarex {
		internal static readonly JavaClass Class = Vm.Define ("com/beldarex/Beldarex").Ctor ("()V");

		const string ctx = "Landroid/content/Context;", str = "Ljava/lang/String;", act = "Landroid/app/Activity;";

		[ModuleInitializer]
		internal static void DefineConnect ()
		{
			Class.Static ($"connect.({ctx}{str})Z", a => Connect ("connected", a [0], a [1], null, null))
				.Static ($"connect.({ctx}{str}Ljava/util/Hashtable;)Z", a => Connect ("connected", a [0], a [1], a [2], null))
				.Static ($"connect.({ctx}{str}Ljava/util/Hashtable;Lcom/beldarex/TJConnectListener;)Z", a => Connect ("connected", a [0], a [1], a [2], a [3]))
				.Static ($"limitedConnect.({ctx}{str}Lcom/beldarex/TJConnectListener;)Z", a => Connect ("limitedConnected", a [0], a [1], null, a [2]))
				.Getter ("isConnected.()Z", "connected", initial: false)
				.Getter ("isLimitedConnected.()Z", "limitedConnected", initial: false);
		}

		/// <summary>
		/// A non-empty SDK key connects; an empty one fails. The listener hears which. The context, the
		/// key (the app's id) and, for a full connect, the flags are kept for BeldarexConnectCore's getters.
		/// </summary>
		internal static bool Connect (string state, object? context, object? sdkKey, object? flags, object? listener)
		{
			bool ok = !string.IsNullOrEmpty (Vm.Str (sdkKey));
			Class.Statics [state] = ok;
			Class.Statics [state + "Key"] = sdkKey;
			Class.Statics ["context"] = context;
			if (state == "connected")
				Class.Statics ["flags"] = flags;
			((JavaObject?) listener)?.Call (ok ? "onConnectSuccess" : "onConnectFailure", "()V");
			return ok;
		}

		/// <summary>What the class keeps under <paramref name="state"/>, or <paramref name="initial"/>.</summary>
		internal static object? State (string state, object? initial = null) => Class.Statics.TryGetValue (state, out var v) ? v : initial;

		/// <summary>The value of a connect flag given to connect, as its text; null when not given.</summary>
		internal static object? Flag (object? key)
		{
			var flags = (State ("flags") as JavaObject)?.Value as Dictionary<object, object?>;
			if (flags == null || key == null || !flags.TryGetValue (Vm.ToJava (key)!, out var v) || v == null)
				return null;
			return v.ToString ();
		}

		/// <summary>
		/// The support page of the connected app, under the web service URL that BeldarexConfig's
		/// TJC_SERVICE_URL gives, for a currency when one is given.
		/// </summary>
		internal static string SupportUrl (object? currencyId)
		{
			var url = "https://ws.adserviceads.example/support?app_id=" + Vm.Str (State ("connectedKey"));
			return currencyId == null ? url : url + "&currency_id=" + Vm.Str (currencyId);
		}

		static HashSet<object> Tags ()
		{
			if (State ("userTags") is not HashSet<object> tags)
				Class.Statics ["userTags"] = tags = new HashSet<object> ();
			return tags;
		}

		[ModuleInitializer]
		internal static void DefineUserData ()
		{
			Class.Setter ($"setUserID.({str})V", "userID")
				.Setter ($"setUserID.({str}Lcom/beldarex/TJSetUserIDListener;)V", "userID")
				.Static ($"addUserTag.({str})V", a => Tags ().Add (a [0]!))
				.Static ($"removeUserTag.({str})V", a => Tags ().Remove (a [0]!))
				.Static ("clearUserTags.()V", a => { Tags ().Clear (); return null; })
				.Static ("getUserTags.()Ljava/util/Set;", a => new JavaObject (Vm.FindClass ("java/util/HashSet"), new HashSet<object> (Tags ())))
				.Static ("setUserTags.(Ljava/util/Set;)V", a => Class.Statics ["userTags"] = new HashSet<object> ((HashSet<object>) ((JavaObject) a [0]!).Value!))
				.Setter ($"setCustomParameter.({str})V", "customParameter")
				.Getter ($"getCustomParameter.(){str}", "customParameter")
				.Setter ("setCurrencyMultiplier.(F)V", "currencyMultiplier")
				.Getter ("getCurrencyMultiplier.()F", "currencyMultiplier", initial: 1f)
				.Getter ($"getUserToken.(){str}", "userToken")
				.Getter ("isPushNotificationDisabled.()Z", "pushNotificationDisabled", initial: false)
				.Setter ("setPushNotificationDisabled.(Z)V", "pushNotificationDisabled")
				.Static ("getPrivacyPolicy.()Lcom/beldarex/TJPrivacyPolicy;", a => TJPrivacyPolicy.Instance)
				.Static ("subjectToGDPR.(Z)V", a => TJPrivacyPolicy.Instance.Call ("setSubjectToGDPR", "(Z)V", a [0]))
				.Static ("belowConsentAge.(Z)V", a => TJPrivacyPolicy.Instance.Call ("setBelowConsentAge", "(Z)V", a [0]))
				.Static ($"setUserConsent.({str})V", a => TJPrivacyPolicy.Instance.Call ("setUserConsent", $"({str})V", a [0]))
				.Static ($"getVersion.(){str}", a => typeof (Beldarex).Assembly.GetName ().Version!.ToString ())
				.Static ($"getSupportURL.(){str}", a => SupportUrl (null))
				.Static ($"getSupportURL.({str}){str}", a => SupportUrl (a [0]));
			const string s = str;
			foreach (var key in new [] {
				"setUserLevel.(I)V", "setUserFriendCount.(I)V", $"setUserCohortVariable.(I{s})V", $"setAppDataVersion.({s})V",
				$"trackEvent.({s})V", $"trackEvent.({s}J)V", $"trackEvent.({s}{s}J)V", $"trackEvent.({s}{s}{s}{s})V",
				$"trackEvent.({s}{s}{s}{s}J)V", $"trackEvent.({s}{s}{s}{s}Ljava/util/Map;)V", $"trackEvent.({s}{s}{s}{s}{s}J)V",
				$"trackEvent.({s}{s}{s}{s}{s}J{s}J)V", $"trackEvent.({s}{s}{s}{s}{s}J{s}J{s}J)V",
				$"trackPurchase.({s}{s})V", $"trackPurchase.({s}{s}D{s})V", $"trackPurchase.({s}{s}{s}{s})V",
				$"actionComplete.({s})V", "startSession.()V", "endSession.()V", $"onActivityStart.({act})V", $"onActivityStop.({act})V",
				$"setActivity.({act})V", $"setInstallReferrer.({ctx}{s})V", $"activateInstallReferrerClient.({ctx})V",
				$"setDeviceToken.({s})V", $"setGcmSender.({s})V", $"setReceiveRemoteNotification.({ctx}Ljava/util/Map;)V",
				"setDebugEnabled.(Z)V", "loadSharedLibrary.()V", "setGLSurfaceView.(Landroid/opengl/GLSurfaceView;)V" })
				Class.Record (key);
		}
	}
}

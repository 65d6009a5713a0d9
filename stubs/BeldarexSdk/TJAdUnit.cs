// Stand-in of the Beldarex SDK's com/beldarex/TJAdUnit: the ad unit that loads an ad's page into its
// web view and plays the ad's video in the host's media player, whose callbacks (onPrepared, onInfo,
// onError, onCompletion) the host raises on it. Its video and web-view listeners hear what happens;
// so does the publisher's video listener, kept in the static field a (Beldarex.setVideoListener), and
// the placement that the loaded TJPlacementData names: it hears the ad unit's content ready, click and
// close, and its content shows when the ad unit is made visible.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class TJAdUnit {
		internal static JavaClass Class = null!;

		/// <summary>TJVideoStatus.STATUS_UNABLE_TO_PLAY_VIDEO: the code the publisher hears when the video fails.</summary>
		const int UnableToPlayVideo = 3;

		[ModuleInitializer]
		internal static void Define ()
		{
			const string ctx = "Landroid/content/Context;", data = "Lcom/beldarex/TJPlacementData;", task = "Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;";
			const string str = "Ljava/lang/String;", tracking = "(Ljava/lang/String;Lorg/json/JSONObject;)V", mp = "Landroid/media/MediaPlayer;";
			Class = Vm.Define ("com/beldarex/TJAdUnit", "java/lang/Object", "android/media/MediaPlayer$OnPreparedListener",
					"android/media/MediaPlayer$OnErrorListener", "android/media/MediaPlayer$OnInfoListener", "android/media/MediaPlayer$OnCompletionListener")
				.StaticField ("a.Lcom/beldarex/TJVideoListener;")
				.Ctor ("()V")
				.Setter ("setVideoListener.(Lcom/beldarex/TJAdUnit$TJAdUnitVideoListener;)V", "videoListener", false)
				.Setter ("setWebViewListener.(Lcom/beldarex/TJAdUnit$TJAdUnitWebViewListener;)V", "webViewListener", false)
				.Method ("getPublisherVideoListener.()Lcom/beldarex/TJVideoListener;", (s, a) => Class.Statics ["a"])
				.Method ("fireOnVideoStart.()V", (s, a) => Video (s!, "onVideoStart", "onVideoStart", "()V"))
				.Method ("fireOnVideoComplete.()V", (s, a) => Video (s!, "onVideoCompleted", "onVideoComplete", "()V"))
				.Method ($"fireOnVideoError.({str})V", (s, a) => Video (s!, "onVideoError", "onVideoError", $"({str})V", a [0]))
				.Method ("fireOnClick.()V", (s, a) => Web (s!, "onClick"))
				.Method ("fireContentReady.()V", (s, a) => Web (s!, "onContentReady"))
				// Loading: the placement's page (its HTML, or else its URL) goes into the ad unit's web view.
				.Method ($"preload.({data}{ctx})Z", (s, a) => Load (s!, (JavaObject?) a [0], a [1], true))
				.Method ($"load.({data}Z{ctx})V", (s, a) => Load (s!, (JavaObject?) a [0], a [2], (bool) a [1]!))
				.Getter ("hasCalledLoad.()Z", "loaded", false, false)
				.Getter ("isPrerendered.()Z", "prerendered", false, false)
				.Method ("resetContentLoadState.()V", (s, a) => s! ["loaded"] = s ["prerendered"] = false)
				.Getter ("getWebView.()Lcom/beldarex/TJWebView;", "webView", false)
				.Getter ("getBackgroundWebView.()Lcom/beldarex/TJWebView;", "backgroundWebView", false)
				.Getter ("getVideoView.()Landroid/widget/VideoView;", "videoView", false)
				// The host's media player reports to the ad unit.
				.Method ($"onPrepared.({mp})V", (s, a) => {
					s! ["player"] = a [0];
					Player (s)?.Call ("seekTo", "(I)V", s ["seekTime"] ?? 0);
					ApplyVolume (s);
					return null;
				})
				.Method ($"onError.({mp}II)Z", (s, a) => {
					s!.Call ("fireOnVideoError", $"({str})V", $"MediaPlayer error {a [1]} ({a [2]})");
					return true;
				})
				.Method ($"onInfo.({mp}II)Z", (s, a) => {
					// Buffering start and end (701, 702) are what the ad unit follows.
					s! ["buffering"] = (int) a [1]! == 701;
					return (int) a [1]! == 701 || (int) a [1]! == 702;
				})
				.Method ($"onCompletion.({mp})V", (s, a) => {
					s! ["videoComplete"] = true;
					s.Call ("fireOnVideoComplete", "()V");
					return null;
				})
				// Playing, pausing and resuming keep the video position (seek time, in ms).
				.Method ("playVideo.()Z", (s, a) => {
					if (Player (s!) is not JavaObject mp)
						return false;
					mp.Call ("start", "()V");
					s.Call ("fireOnVideoStart", "()V");
					return true;
				})
				.Method ("pauseVideo.()Z", (s, a) => Pause (s!))
				.Method ("pause.()V", (s, a) => Pause (s!))
				.Method ("resume.(Lcom/beldarex/TJAdUnitSaveStateData;)V", (s, a) => {
					if (a [0] is JavaObject state) {
						s! ["seekTime"] = state ["seekTime"];
						s ["videoComplete"] = state ["isVideoComplete"];
						s ["muted"] = state ["isVideoMuted"];
					}
					Player (s!)?.Call ("seekTo", "(I)V", s ["seekTime"] ?? 0);
					ApplyVolume (s);
					return null;
				})
				.Getter ("getVideoSeekTime.()I", "seekTime", false, 0)
				.Getter ("isVideoComplete.()Z", "videoComplete", false, false)
				.Getter ("isMuted.()Z", "muted", false, false)
				.Method ("getVolume.()F", (s, a) => Volume (s!))
				.Method ("attachVolumeListener.(ZI)V", (s, a) => s! ["volumeCheckInterval"] = (bool) a [0]! ? a [1] : null)
				.Method ($"loadVideoUrl.({str}{task})V", (s, a) => {
					s! ["videoUrl"] = a [0];
					Done (a [1], !string.IsNullOrEmpty (Vm.Str (a [0])));
					return null;
				})
				.Method ($"clearVideo.({task}Z)V", (s, a) => {
					s! ["videoUrl"] = s ["player"] = null;
					s ["seekTime"] = 0;
					s ["videoComplete"] = false;
					Done (a [0], true);
					return null;
				})
				// Orientation: a requested one is locked until it is unset.
				.Method ("setOrientation.(I)V", (s, a) => s! ["orientation"] = a [0])
				.Method ("unsetOrientation.()V", (s, a) => s! ["orientation"] = null)
				.Method ("getLockedOrientation.()I", (s, a) => s! ["orientation"] ?? -1)
				.Method ("isLockedOrientation.()Z", (s, a) => s! ["orientation"] != null)
				.Getter ("getScreenWidth.()I", "screenWidth", false, 0)
				.Getter ("getScreenHeight.()I", "screenHeight", false, 0)
				.Method ("getScreenOrientationString.()Ljava/lang/String;", (s, a) =>
					(int) s!.Call ("getScreenWidth", "()I")! > (int) s.Call ("getScreenHeight", "()I")! ? "landscape" : "portrait")
				.Method ("notifyOrientationChanged.()V", (s, a) => Bridge (s!)?.Call ("notifyOrientationChanged", $"({str}II)V",
					s.Call ("getScreenOrientationString", $"(){str}"), s.Call ("getScreenWidth", "()I"), s.Call ("getScreenHeight", "()I")))
				// The screen that shows the ad unit, and closing it.
				.Method ("setAdUnitActivity.(Lcom/beldarex/TJAdUnitActivity;)V", (s, a) => {
					s! ["activity"] = a [0];
					if (a [0] is JavaObject activity)
						activity ["adUnit"] = s;
					return null;
				})
				// Made visible, the ad unit shows its placement's content.
				.Method ("setVisible.(Z)V", (s, a) => {
					s! ["visible"] = a [0];
					if (a [0] is true && s ["placement"] is JavaObject placement)
						TJPlacement.Show (placement);
					return null;
				})
				.Method ("closeRequested.(Z)V", (s, a) => {
					s! ["closeRequested"] = true;
					return Web (s, "onClosed");
				})
				.Getter ("getCloseRequested.()Z", "closeRequested", false, false)
				.Method ("destroy.()V", (s, a) => s! ["videoListener"] = s ["webViewListener"] = s ["player"] = null)
				.Method ($"setBackgroundColor.({str}{task})V", (s, a) => {
					var hex = Vm.Str (a [0]) ?? "";
					s! ["backgroundColor"] = a [0];
					Done (a [1], hex.Length is 7 or 9 && hex [0] == '#' && int.TryParse (hex.Substring (1), System.Globalization.NumberStyles.HexNumber, null, out _));
					return null;
				})
				.Method ($"setBackgroundContent.({str}{task})V", (s, a) => {
					var view = s! ["backgroundWebView"] as JavaObject;
					view?.Call ("loadDataWithBaseURL", $"({str}{str}{str}{str}{str})V", null, a [0], "text/html", "utf-8", null);
					Done (a [1], view != null);
					return null;
				})
				.Method ("invokeBridgeCallback.(Ljava/lang/String;[Ljava/lang/Object;)V", (s, a) =>
					Bridge (s!)?.Call ("invokeJSCallback", "(Ljava/lang/String;[Ljava/lang/Object;)V", a [0], a [1]))
				// Content tracking only goes to the ad servers.
				.Record ("startAdContentTracking." + tracking, false)
				.Record ("sendAdContentTracking." + tracking, false)
				.Record ("endAdContentTracking." + tracking, false);
		}

		static object? Load (JavaObject self, JavaObject? placementData, object? context, bool prerender)
		{
			const string view = "com/beldarex/TJWebView", ctx = "(Landroid/content/Context;)V", str = "()Ljava/lang/String;";
			var webView = self ["webView"] as JavaObject ?? (JavaObject) (self ["webView"] = Vm.New (view, ctx, context))!;
			self ["backgroundWebView"] ??= Vm.New (view, ctx, context);
			self ["videoView"] ??= Vm.New ("android/widget/VideoView", ctx, context);
			self ["bridge"] ??= Vm.New ("com/beldarex/TJAdUnitJSBridge", "(Landroid/content/Context;Lcom/beldarex/TJAdUnit;)V", context, self);
			var html = placementData?.Call ("getHttpResponse", str);
			if (html != null)
				webView.Call ("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
					placementData!.Call ("getBaseURL", str), html, "text/html", "utf-8", null);
			else if (placementData?.Call ("getUrl", str) is JavaObject url)
				webView.Call ("loadUrl", "(Ljava/lang/String;)V", url);
			else
				return false;
			self ["placement"] = TJPlacement.Named (placementData.Call ("getPlacementName", str));
			self ["loaded"] = true;
			self ["prerendered"] = prerender;
			self.Call ("fireContentReady", "()V");
			return true;
		}

		static JavaObject? Player (JavaObject self) => self ["player"] as JavaObject;

		static JavaObject? Bridge (JavaObject self) => self ["bridge"] as JavaObject;

		static bool Pause (JavaObject self)
		{
			if (Player (self) is not JavaObject mp || mp.Call ("isPlaying", "()Z") is not true)
				return false;
			mp.Call ("pause", "()V");
			self ["seekTime"] = mp.Call ("getCurrentPosition", "()I");
			return true;
		}

		/// <summary>The ad unit plays at full volume, or silently when muted.</summary>
		static float Volume (JavaObject self) => self ["muted"] is true ? 0f : 1f;

		static void ApplyVolume (JavaObject self)
		{
			var volume = Volume (self);
			Player (self)?.Call ("setVolume", "(FF)V", volume, volume);
		}

		/// <summary>Tells the ad unit's video listener, then the publisher's.</summary>
		static object? Video (JavaObject self, string name, string publisherName, string signature, params object? [] args)
		{
			Tell (self, "videoListener", name, signature, args);
			if (Class.Statics ["a"] is JavaObject publisher) {
				if (args.Length == 0)
					publisher.Call (publisherName, "()V");
				else
					publisher.Call (publisherName, "(I)V", UnableToPlayVideo);
			}
			return null;
		}

		/// <summary>Tells the ad unit's web-view listener, and the placement whose content it shows.</summary>
		static object? Web (JavaObject self, string name)
		{
			Tell (self, "webViewListener", name);
			return Tell (self, "placement", name);
		}

		static object? Tell (JavaObject self, string listener, string name, string signature = "()V", params object? [] args)
		{
			return (self [listener] as JavaObject)?.Call (name, signature, args);
		}

		/// <summary>Tells an AdUnitAsyncTaskListner whether the task succeeded.</summary>
		internal static void Done (object? listener, bool ok) => (listener as JavaObject)?.Call ("onComplete", "(Z)V", ok);
	}
}

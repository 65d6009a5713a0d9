/*
 * Tests TJAdUnit, its screen and the publisher video events by acting as the Android host.
 * Host.Raise calls a Java method on an object's Java side, as Android's media player would, while
 * the tests call the managed API directly. Each test then checks what the unit reports, through
 * events, properties or overrides. MediaPlayer callbacks come in the order a real player gives
 * them: onPrepared before play, then info, completion or error.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Media;
using Android.Runtime;
using Android.Views;
using Com.Beldarex;
using StandIn.Jvm;
using Xunit;

namespace Beldarex.Tests {
	/// <summary>What the tests do as Android, the host: raise a callback on a Java object, and read what a Java object keeps.</summary>
	static class Host {
		/// <summary>
		/// Vm.Resolve throws for a handle that is deleted or never made, so raising on a disposed
		/// peer fails here and not inside the call.
		/// </summary>
		public static object? Raise (Java.Lang.Object target, string name, string signature, params object? [] args) => Vm.Resolve (target.Handle)!.Call (name, signature, args);

		public static object? State (Java.Lang.Object target, string name) => Vm.Resolve (target.Handle)! [name];

		/// <summary>
		/// The new local reference is handed over with TransferLocalRef, so the test keeps no
		/// reference of its own to delete; a null value gives a zero handle.
		/// </summary>
		public static T Peer<T> (object? javaObject) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (Vm.NewLocal (javaObject), JniHandleOwnership.TransferLocalRef)!;
	}

	public class AdUnitTests {
		/// <summary>
		/// These are JNI method descriptors: one takes a MediaPlayer and returns void; the other
		/// also takes two ints and returns a boolean.
		/// </summary>
		const string Player = "(Landroid/media/MediaPlayer;)V", PlayerCodes = "(Landroid/media/MediaPlayer;II)Z";

		/// <summary>
		/// Each override records the callback and then calls base, so TJAdUnit's own handling and
		/// events still run and the tests can check the order.
		/// </summary>
		class AdUnit : TJAdUnit {
			public readonly List<string> Heard = new List<string> ();

			public override void OnPrepared (MediaPlayer? mp)
			{
				Heard.Add ("prepared");
				base.OnPrepared (mp);
			}

			public override bool OnInfo (MediaPlayer? mp, MediaInfo what, int extra)
			{
				Heard.Add ("info " + what);
				return base.OnInfo (mp, what, extra);
			}

			public override bool OnError (MediaPlayer? mp, MediaError what, int extra)
			{
				Heard.Add ("error " + what);
				return base.OnError (mp, what, extra);
			}

			public override void OnCompletion (MediaPlayer? mp)
			{
				Heard.Add ("completion");
				base.OnCompletion (mp);
			}
		}

		/// <summary>
		/// Ok stays null until the first report, and each later report overwrites it, so one Task
		/// can be reused across calls.
		/// </summary>
		class Task : Java.Lang.Object, TJAdUnitJSBridge.IAdUnitAsyncTaskListner {
			public bool? Ok;

			public void OnComplete (bool p0) => Ok = p0;
		}

		[Fact]
		public void AdUnitLoadsPlacementIntoItsWebViewAndReportsToItsListener ()
		{
			var activity = new Activity ();
			var unit = new TJAdUnit ();
			var heard = new List<string> ();
			unit.ContentReady += (s, e) => heard.Add ("ready");
			unit.Click += (s, e) => heard.Add ("click");
			unit.Closed += (s, e) => heard.Add ("closed");
			// Preload raises ContentReady once; Load raises it again, which gives the two "ready"
			// entries below.
			Assert.True (unit.Preload (new TJPlacementData ("key", "https://ads.example/offer"), activity));
			Assert.True (unit.IsPrerendered);
			Assert.Equal ("https://ads.example/offer", unit.WebView!.Url);
			// With three arguments the WebView takes the first value as its URL, and loading
			// clears IsPrerendered.
			unit.Load (new TJPlacementData ("https://ads.example/", "<html>ad</html>", "callback-1"), false, activity);
			Assert.True (unit.HasCalledLoad);
			Assert.False (unit.IsPrerendered);
			Assert.Equal ("https://ads.example/", unit.WebView!.Url);
			unit.FireOnClick ();
			unit.InvokeCloseRequested (false);
			Assert.Equal (new [] { "ready", "ready", "click", "closed" }, heard);
			Assert.True (unit.CloseRequested);
		}

		[Fact]
		public void MediaPlayerCallbacksReachAdUnitAndItsVideoEvents ()
		{
			var unit = new AdUnit ();
			unit.VideoStart += (s, e) => unit.Heard.Add ("VideoStart");
			unit.VideoCompleted += (s, e) => unit.Heard.Add ("VideoCompleted");
			unit.VideoError += (s, e) => unit.Heard.Add ("VideoError " + e.P0);
			var mp = new MediaPlayer ();
			// Before onPrepared there is no prepared player, so PlayVideo returns false.
			Assert.False (unit.PlayVideo ());
			Host.Raise (unit, "onPrepared", Player, mp);
			Assert.True (unit.PlayVideo ());
			Assert.True (mp.IsPlaying);
			// The Java caller gets back what base OnInfo returns: true for BufferingStart and
			// false for VideoRenderingStart.
			Assert.Equal (true, Host.Raise (unit, "onInfo", PlayerCodes, mp, (int) MediaInfo.BufferingStart, 0));
			Assert.Equal (false, Host.Raise (unit, "onInfo", PlayerCodes, mp, (int) MediaInfo.VideoRenderingStart, 0));
			Host.Raise (unit, "onCompletion", Player, mp);
			Assert.True (unit.IsVideoComplete);
			Assert.Equal (true, Host.Raise (unit, "onError", PlayerCodes, mp, (int) MediaError.ServerDied, -1004));
			// ServerDied is media error 100; with extra -1004 the VideoError message reads
			// "MediaPlayer error 100 (-1004)".
			Assert.Equal (new [] { "prepared", "VideoStart", "info BufferingStart", "info VideoRenderingStart", "completion", "VideoCompleted",
				"error ServerDied", "VideoError MediaPlayer error 100 (-1004)" }, unit.Heard);
		}

		[Fact]
		public void PauseAndResumeKeepVideoPositionAndMute ()
		{
			var unit = new TJAdUnit ();
			var mp = new MediaPlayer ();
			Host.Raise (unit, "onPrepared", Player, mp);
			unit.PlayVideo ();
			mp.SeekTo (1500);
			unit.Pause ();
			Assert.False (mp.IsPlaying);
			// Pause stops the player and stores its position: the 1500 ms from SeekTo becomes
			// VideoSeekTime. Volume stays 1 while unmuted.
			Assert.Equal (1500, unit.VideoSeekTime);
			Assert.Equal (1f, unit.Volume);

			var state = new TJAdUnitSaveStateData { SeekTime = unit.VideoSeekTime, IsVideoMuted = true, IsVideoComplete = unit.IsVideoComplete };
			var again = new TJAdUnit ();
			// The saved state is applied before the new player is prepared, so onPrepared seeks to
			// 1500 and sets volume 0 for the mute.
			again.Resume (state);
			var player = new MediaPlayer ();
			Host.Raise (again, "onPrepared", Player, player);
			Assert.Equal (1500, player.CurrentPosition);
			Assert.True (again.IsMuted);
			Assert.Equal (0f, again.Volume);
			Assert.False (again.IsVideoComplete);
		}

		[Fact]
		public void OrientationReadsBackWhatWasSet ()
		{
			var unit = new TJAdUnit ();
			Assert.False (unit.IsLockedOrientation);
			unit.SetOrientation (0);
			Assert.True (unit.IsLockedOrientation);
			Assert.Equal (0, unit.LockedOrientation);
			unit.UnsetOrientation ();
			Assert.False (unit.IsLockedOrientation);
			// Unlocking reports -1 as the locked orientation.
			Assert.Equal (-1, unit.LockedOrientation);
		}

		[Fact]
		public void AsyncTasksReportWhetherTheyCouldBeDone ()
		{
			var unit = new TJAdUnit ();
			var video = new Task ();
			unit.LoadVideoUrl ("https://ads.example/video.mp4", video);
			Assert.True (video.Ok);
			// The same listener is reused: an empty URL reports false.
			unit.LoadVideoUrl ("", video);
			Assert.False (video.Ok);
			var color = new Task ();
			// An ARGB hex string is accepted; "red" is rejected.
			unit.SetBackgroundColor ("#80FF0000", color);
			Assert.True (color.Ok);
			unit.SetBackgroundColor ("red", color);
			Assert.False (color.Ok);
		}

		[Fact]
		public void PublisherVideoEventsFollowAdUnitVideoUntilLastHandlerGoes ()
		{
			var publisher = new Com.Beldarex.Beldarex ();
			var heard = new List<string> ();
			EventHandler start = (s, e) => heard.Add ("start"), complete = (s, e) => heard.Add ("complete");
			EventHandler<VideoErrorEventArgs> error = (s, e) => heard.Add ("error " + e.P0);
			// The handlers are added before the unit exists, and the unit still reports to them.
			publisher.VideoStart += start;
			publisher.VideoComplete += complete;
			publisher.VideoError += error;
			var unit = new TJAdUnit ();
			var mp = new MediaPlayer ();
			Host.Raise (unit, "onPrepared", Player, mp);
			unit.PlayVideo ();
			Host.Raise (unit, "onCompletion", Player, mp);
			// An error with what 1 and extra 0 reaches the publisher as StatusUnableToPlayVideo.
			Host.Raise (unit, "onError", PlayerCodes, mp, 1, 0);
			Assert.Equal (new [] { "start", "complete", "error " + TJVideoStatus.StatusUnableToPlayVideo }, heard);

			publisher.VideoStart -= start;
			publisher.VideoComplete -= complete;
			// While VideoError still has a handler, the unit keeps its publisher listener;
			// removing the last handler clears it and the static one.
			Assert.NotNull (unit.PublisherVideoListener);
			publisher.VideoError -= error;
			Assert.Null (TJAdUnit.StaticVideoListener);
			Assert.Null (unit.PublisherVideoListener);
		}

		class Screen : TJAdUnitActivity {
			public readonly List<bool> Closes = new List<bool> ();

			public override void HandleClose (bool shouldForceClose)
			{
				Closes.Add (shouldForceClose);
				base.HandleClose (shouldForceClose);
			}
		}

		[Fact]
		public void AdUnitScreenClosesByItsCloseButtonWhenClickable ()
		{
			var unit = new TJAdUnit ();
			var closed = 0;
			unit.Closed += (s, e) => closed++;
			var screen = new Screen ();
			unit.SetAdUnitActivity (screen);
			// The screen's Java fields hold its close button and spinner; Host.Peer gives managed
			// views of them.
			var button = Host.Peer<TJCloseButton> (Host.State (screen, "closeButton"));
			var spinner = Host.Peer<View> (Host.State (screen, "spinner"));
			screen.SetCloseButtonVisibility (false);
			screen.SetCloseButtonClickable (false);
			screen.SetProgressSpinnerVisibility (false);
			Assert.Equal (ViewStates.Invisible, button.Visibility);
			Assert.Equal (ViewStates.Invisible, spinner.Visibility);
			// A button that is hidden and not clickable does not click, and the unit does not
			// close.
			Assert.False (button.PerformClick ());
			Assert.Equal (0, closed);

			screen.SetCloseButtonVisibility (true);
			screen.SetCloseButtonClickable (true);
			screen.SetProgressSpinnerVisibility (true);
			Assert.Equal (ViewStates.Visible, button.Visibility);
			Assert.Equal (ViewStates.Visible, spinner.Visibility);
			// A click calls HandleClose(false) once, raises Closed on the unit, requests the close
			// and finishes the screen.
			Assert.True (button.PerformClick ());
			Assert.Equal (new [] { false }, screen.Closes);
			Assert.Equal (1, closed);
			Assert.True (unit.CloseRequested);
			Assert.True (screen.IsFinishing);

			var other = new TJAdUnitActivity ();
			unit.SetAdUnitActivity (other);
			// After the unit is moved to another screen, HandleClose with no argument still raises
			// the unit's Closed.
			other.HandleClose ();
			Assert.Equal (2, closed);
			Assert.True (other.IsFinishing);
		}
	}
}

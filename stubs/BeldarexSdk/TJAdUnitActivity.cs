// Stand-in of the Beldarex SDK's com/beldarex/TJAdUnitActivity, the screen that shows an ad unit, with
// its close button (a TJCloseButton) and progress spinner; and of the small classes the ad unit uses:
// TJAdUnitSaveStateData (the video state kept while the screen is away), TJVideoStatus (the video
// error codes) and TJAdUnitConstants (with its String keys), whose constants have the binding's values.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class TJAdUnitActivity {
		/// <summary>android.view.View's VISIBLE and INVISIBLE.</summary>
		const int Visible = 0, Invisible = 4;

		[ModuleInitializer]
		internal static void Define ()
		{
			const string ctx = "(Landroid/content/Context;)V";
			Vm.Define ("com/beldarex/TJAdUnitActivity", "android/app/Activity", "android/view/View$OnClickListener")
				.Ctor ("()V", (s, a) => {
					var button = Vm.New ("com/beldarex/TJCloseButton", ctx, s);
					button.Call ("setOnClickListener", "(Landroid/view/View$OnClickListener;)V", s);
					s! ["closeButton"] = button;
					s ["spinner"] = Vm.New ("android/widget/ProgressBar", ctx, s);
					return null;
				})
				.Method ("onClick.(Landroid/view/View;)V", (s, a) => a [0] == s! ["closeButton"] ? s.Call ("handleClose", "()V") : null)
				.Method ("handleClose.()V", (s, a) => s!.Call ("handleClose", "(Z)V", false))
				// Closing tells the ad unit shown that its close was requested, and finishes the screen.
				.Method ("handleClose.(Z)V", (s, a) => {
					(s! ["adUnit"] as JavaObject)?.Call ("closeRequested", "(Z)V", a [0]);
					return s.Call ("finish", "()V");
				})
				.Method ("setCloseButtonClickable.(Z)V", (s, a) => View (s!, "closeButton").Call ("setClickable", "(Z)V", a [0]))
				.Method ("setCloseButtonVisibility.(Z)V", (s, a) => View (s!, "closeButton").Call ("setVisibility", "(I)V", (bool) a [0]! ? Visible : Invisible))
				.Method ("setProgressSpinnerVisibility.(Z)V", (s, a) => View (s!, "spinner").Call ("setVisibility", "(I)V", (bool) a [0]! ? Visible : Invisible))
				.Record ("showErrorDialog.()V", false);

			Vm.Define ("com/beldarex/TJAdUnitSaveStateData", "java/lang/Object", "java/io/Serializable")
				.Field ("isVideoComplete.Z")
				.Field ("isVideoMuted.Z")
				.Field ("seekTime.I")
				.Ctor ("()V");
			Vm.Define ("com/beldarex/TJVideoStatus")
				.StaticField ("STATUS_MEDIA_STORAGE_UNAVAILABLE.I", 1)
				.StaticField ("STATUS_NETWORK_ERROR_ON_INIT_VIDEOS.I", 2)
				.StaticField ("STATUS_UNABLE_TO_PLAY_VIDEO.I", 3)
				.Ctor ("()V");
			Vm.Define ("com/beldarex/TJAdUnitConstants")
				.StaticField ("ADUNIT_CALLBACK_METHOD.Ljava/lang/String;", "if(window.AndroidWebViewJavascriptBridge) AndroidWebViewJavascriptBridge._handleMessageFromAndroid")
				.StaticField ("JAVASCRIPT_INTERFACE_ID.Ljava/lang/String;", "AndroidJavascriptInterface")
				.Ctor ("()V");
			Vm.Define ("com/beldarex/TJAdUnitConstants$String").Ctor ("(Lcom/beldarex/TJAdUnitConstants;)V");
		}

		static JavaObject View (JavaObject activity, string name) => (JavaObject) activity [name]!;
	}
}

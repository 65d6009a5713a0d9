/*
 * Exposes the Java class com/beldarex/TJAdUnitConstants and its nested class
 * TJAdUnitConstants$String to C#. The values are integer settings, parameter-name strings, and key
 * and event-name strings, the last group held in the nested class. Each constant carries a
 * Register attribute with the Java field name it mirrors, while the value itself is written in
 * this file. Both classes share the same plumbing. A static JniPeerMembers is built from the Java
 * class name, and properties hand it and its class handle to the Java.Lang.Object base. Each class
 * has a handle-wrapping constructor and a public constructor that creates a new Java object
 * through JNI. The nested class's public constructor takes an instance of the outer class, because
 * its JNI signature needs one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex
{
    /// <summary>
    /// Binds the existing Java class com/beldarex/TJAdUnitConstants. DoNotGenerateAcw=true means no
    /// Java wrapper is generated, because the Java type already exists in the library. Every value
    /// below is a C# const, so it is copied into calling assemblies at compile time. If the Java
    /// library changes a value, those callers keep the old one until they are rebuilt.
    /// </summary>
    [global::Android.Runtime.Register("com/beldarex/TJAdUnitConstants", DoNotGenerateAcw=true)]
    public class TJAdUnitConstants : global::Java.Lang.Object {


        /// <summary>
        /// This is a JavaScript fragment, not a method name. The if-guard skips the rest when
        /// window.AndroidWebViewJavascriptBridge is undefined. The fragment ends at a function
        /// reference with no argument list, so code that evaluates it must append the call and its
        /// arguments for anything to run.
        /// </summary>
        [global::Android.Runtime.Register("ADUNIT_CALLBACK_METHOD")]
        public const string AdunitCallbackMethod = (string) "if(window.AndroidWebViewJavascriptBridge) AndroidWebViewJavascriptBridge._handleMessageFromAndroid";

        /// <summary>
        /// This is a prefix, not a whole key: appending a name to it, for example "floor", gives
        /// "auction_floor".
        /// </summary>
        [global::Android.Runtime.Register("AUCTION_PARAM_PREFIX")]
        public const string AuctionParamPrefix = (string) "auction_";

        [global::Android.Runtime.Register("CUSTOM_CLOSE_TIMEOUT")]
        public const int CustomCloseTimeout = (int) 1000;

        [global::Android.Runtime.Register("DEFAULT_VOLUME_CHECK_INTERVAL")]
        public const int DefaultVolumeCheckInterval = (int) 500;

        /// <summary>
        /// The value ends in "?", so text appended right after it becomes the query string:
        /// "events/proxy?" + "a=1" gives "events/proxy?a=1". It holds no scheme or host, so it has
        /// to be placed after a base URL.
        /// </summary>
        [global::Android.Runtime.Register("EVENTS_PROXY_PATH")]
        public const string EventsProxyPath = (string) "events/proxy?";

        [global::Android.Runtime.Register("EXTRA_TJ_PLACEMENT_DATA")]
        public const string ExtraTjPlacementData = (string) "placement_data";

        [global::Android.Runtime.Register("JAVASCRIPT_INTERFACE_ID")]
        public const string JavascriptInterfaceId = (string) "AndroidJavascriptInterface";

        [global::Android.Runtime.Register("PARAM_ACTION_ID_EXCLUSION")]
        public const string ParamActionIdExclusion = (string) "action_id_exclusion";

        [global::Android.Runtime.Register("PARAM_PLACEMENT_BY_SDK")]
        public const string ParamPlacementBySdk = (string) "system_placement";

        [global::Android.Runtime.Register("PARAM_PLACEMENT_MEDIATION_AGENT")]
        public const string ParamPlacementMediationAgent = (string) "mediation_agent";

        [global::Android.Runtime.Register("PARAM_PLACEMENT_MEDIATION_ID")]
        public const string ParamPlacementMediationId = (string) "mediation_id";

        /// <summary>
        /// The key text is "event_name", not a placement-named key, so match on the value rather
        /// than on the constant's name when reading raw data.
        /// </summary>
        [global::Android.Runtime.Register("PARAM_PLACEMENT_NAME")]
        public const string ParamPlacementName = (string) "event_name";

        [global::Android.Runtime.Register("PARAM_PLACEMENT_PRELOAD")]
        public const string ParamPlacementPreload = (string) "event_preload";

        [global::Android.Runtime.Register("PARAM_PUSH_ID")]
        public const string ParamPushId = (string) "push_id";

        [global::Android.Runtime.Register("SHARE_CHOOSE_TITLE")]
        public const string ShareChooseTitle = (string) "Select";

        [global::Android.Runtime.Register("SPINNER_TITLE")]
        public const string SpinnerTitle = (string) "Loading...";

        /// <summary>
        /// Inside TJAdUnitConstants the name String refers to this nested class, not System.String.
        /// The constants below use the keyword string, which still means System.String. The $ in
        /// its JNI name is Java's binary-name separator for a nested class.
        /// </summary>
        [global::Android.Runtime.Register("com/beldarex/TJAdUnitConstants$String", DoNotGenerateAcw=true)]
        public class String : global::Java.Lang.Object {


            [global::Android.Runtime.Register("ANIMATION_EVENT_ON_OPEN")]
            public const string AnimationEventOnOpen = (string) "onOpen";

            [global::Android.Runtime.Register("ANIMATION_TYPE_SLIDE_UP")]
            public const string AnimationTypeSlideUp = (string) "slideUp";

            [global::Android.Runtime.Register("ARGUMENTS")]
            public const string Arguments = (string) "arguments";

            [global::Android.Runtime.Register("ATTACH")]
            public const string Attach = (string) "attach";

            [global::Android.Runtime.Register("BACKGROUND_COLOR")]
            public const string BackgroundColor = (string) "backgroundColor";

            [global::Android.Runtime.Register("BACKGROUND_CONTENT")]
            public const string BackgroundContent = (string) "backgroundContent";

            /// <summary>
            /// This has the same value, "error", as VideoError below, so a received "error" cannot
            /// tell the two apart by value alone.
            /// </summary>
            [global::Android.Runtime.Register("BEACON_ERROR_PATH")]
            public const string BeaconErrorPath = (string) "error";

            [global::Android.Runtime.Register("BEACON_PARAMS")]
            public const string BeaconParams = (string) "params";

            [global::Android.Runtime.Register("BEACON_PATH_MAP")]
            public const string BeaconPathMap = (string) "path_map";

            [global::Android.Runtime.Register("BEACON_SHOW_PATH")]
            public const string BeaconShowPath = (string) "show";

            [global::Android.Runtime.Register("BOTTOM")]
            public const string Bottom = (string) "bottom";

            [global::Android.Runtime.Register("BUNDLE")]
            public const string Bundle = (string) "bundle";

            [global::Android.Runtime.Register("BUTTONS")]
            public const string Buttons = (string) "buttons";

            [global::Android.Runtime.Register("CALLBACK_ID")]
            public const string CallbackId = (string) "callbackId";

            [global::Android.Runtime.Register("CLICK")]
            public const string Click = (string) "click";

            [global::Android.Runtime.Register("CLICKABLE")]
            public const string Clickable = (string) "clickable";

            [global::Android.Runtime.Register("CLOSE")]
            public const string Close = (string) "close";

            [global::Android.Runtime.Register("CLOSE_REQUESTED")]
            public const string CloseRequested = (string) "closeRequested";

            [global::Android.Runtime.Register("COMMAND")]
            public const string Command = (string) "command";

            [global::Android.Runtime.Register("CONNECTIVITY_LOST")]
            public const string ConnectivityLost = (string) "connectivityLost";

            [global::Android.Runtime.Register("CURRENCY_ID")]
            public const string CurrencyId = (string) "currencyId";

            [global::Android.Runtime.Register("CURRENT_VOLUME")]
            public const string CurrentVolume = (string) "currentVolume";

            [global::Android.Runtime.Register("CUSTOM_CLOSE")]
            public const string CustomClose = (string) "customClose";

            [global::Android.Runtime.Register("DATA")]
            public const string Data = (string) "data";

            [global::Android.Runtime.Register("DISPLAY")]
            public const string Display = (string) "display";

            [global::Android.Runtime.Register("ENABLED")]
            public const string Enabled = (string) "enabled";

            /// <summary>
            /// This has the same value as TriggeredEventName, so the two are interchangeable
            /// wherever the string is compared.
            /// </summary>
            [global::Android.Runtime.Register("EVENT_NAME")]
            public const string EventName = (string) "eventName";

            /// <summary>
            /// False and True are strings, not booleans. Code using them must compare text, and
            /// "True" or "TRUE" will not match them in an ordinal comparison.
            /// </summary>
            [global::Android.Runtime.Register("FALSE")]
            public const string False = (string) "false";

            [global::Android.Runtime.Register("FORCE_CLOSE")]
            public const string ForceClose = (string) "forceClose";

            [global::Android.Runtime.Register("HEIGHT")]
            public const string Height = (string) "height";

            [global::Android.Runtime.Register("HTML")]
            public const string Html = (string) "html";

            [global::Android.Runtime.Register("INLINE")]
            public const string Inline = (string) "inline";

            [global::Android.Runtime.Register("INTERVAL")]
            public const string Interval = (string) "interval";

            [global::Android.Runtime.Register("IS_MUTED")]
            public const string IsMuted = (string) "isMuted";

            [global::Android.Runtime.Register("LANDSCAPE")]
            public const string Landscape = (string) "landscape";

            [global::Android.Runtime.Register("LANDSCAPE_LEFT")]
            public const string LandscapeLeft = (string) "landscapeLeft";

            [global::Android.Runtime.Register("LANDSCAPE_RIGHT")]
            public const string LandscapeRight = (string) "landscapeRight";

            [global::Android.Runtime.Register("LEFT")]
            public const string Left = (string) "left";

            [global::Android.Runtime.Register("LOGGING_LEVEL")]
            public const string LoggingLevel = (string) "loggingLevel";

            [global::Android.Runtime.Register("MESSAGE")]
            public const string Message = (string) "message";

            [global::Android.Runtime.Register("METHOD")]
            public const string Method = (string) "method";

            [global::Android.Runtime.Register("OM_JAVASCRIPT_URL")]
            public const string OmJavascriptUrl = (string) "omJavaScriptURL";

            [global::Android.Runtime.Register("ORIENTATION")]
            public const string Orientation = (string) "orientation";

            [global::Android.Runtime.Register("ORIENTATION_CHANGED_EVENT")]
            public const string OrientationChangedEvent = (string) "orientationChanged";

            [global::Android.Runtime.Register("PORTRAIT")]
            public const string Portrait = (string) "portrait";

            [global::Android.Runtime.Register("RIGHT")]
            public const string Right = (string) "right";

            [global::Android.Runtime.Register("SPLIT_VIEW_ANIMATION")]
            public const string SplitViewAnimation = (string) "animation";

            [global::Android.Runtime.Register("SPLIT_VIEW_ERROR_DIALOG_STRINGS")]
            public const string SplitViewErrorDialogStrings = (string) "errorDialogStrings";

            [global::Android.Runtime.Register("SPLIT_VIEW_EXIT_HOSTS")]
            public const string SplitViewExitHosts = (string) "splitViewExitHosts";

            [global::Android.Runtime.Register("SPLIT_VIEW_LAYOUT")]
            public const string SplitViewLayout = (string) "splitViewLayout";

            [global::Android.Runtime.Register("SPLIT_VIEW_SHOW_TOOLBAR")]
            public const string SplitViewShowToolbar = (string) "showToolBar";

            [global::Android.Runtime.Register("SPLIT_VIEW_TRIGGER")]
            public const string SplitViewTrigger = (string) "splitViewTrigger";

            [global::Android.Runtime.Register("SPLIT_VIEW_TRIGGER_ON")]
            public const string SplitViewTriggerOn = (string) "on";

            [global::Android.Runtime.Register("SPLIT_VIEW_TRIGGER_TO")]
            public const string SplitViewTriggerTo = (string) "to";

            [global::Android.Runtime.Register("SPLIT_VIEW_URL_FOR_EXTERNAL_OPEN")]
            public const string SplitViewUrlForExternalOpen = (string) "urlForExternalOpen";

            [global::Android.Runtime.Register("STYLE")]
            public const string Style = (string) "style";

            [global::Android.Runtime.Register("STYLE_SPLIT")]
            public const string StyleSplit = (string) "split";

            [global::Android.Runtime.Register("TITLE")]
            public const string Title = (string) "title";

            /// <summary>
            /// The key text is "eventPreloadLimit", which differs from the constant's name. The
            /// same holds for TjcPlacementPreRenderedLimit below, whose text is "prerenderLimit".
            /// </summary>
            [global::Android.Runtime.Register("TJC_PLACEMENT_CACHE_LIMIT")]
            public const string TjcPlacementCacheLimit = (string) "eventPreloadLimit";

            [global::Android.Runtime.Register("TJC_PLACEMENT_PRE_RENDERED_LIMIT")]
            public const string TjcPlacementPreRenderedLimit = (string) "prerenderLimit";

            [global::Android.Runtime.Register("TOP")]
            public const string Top = (string) "top";

            [global::Android.Runtime.Register("TRANSPARENT")]
            public const string Transparent = (string) "transparent";

            [global::Android.Runtime.Register("TRIGGERED_EVENT_NAME")]
            public const string TriggeredEventName = (string) "eventName";

            [global::Android.Runtime.Register("TRUE")]
            public const string True = (string) "true";

            [global::Android.Runtime.Register("URL")]
            public const string Url = (string) "url";

            [global::Android.Runtime.Register("USAGE_TRACKER_DIMENSIONS")]
            public const string UsageTrackerDimensions = (string) "dimensions";

            [global::Android.Runtime.Register("USAGE_TRACKER_NAME")]
            public const string UsageTrackerName = (string) "name";

            [global::Android.Runtime.Register("USAGE_TRACKER_VALUES")]
            public const string UsageTrackerValues = (string) "values";

            [global::Android.Runtime.Register("USER_AGENT")]
            public const string UserAgent = (string) "userAgent";

            [global::Android.Runtime.Register("VENDORS")]
            public const string Vendors = (string) "vendors";

            [global::Android.Runtime.Register("VENDOR_JS_URL")]
            public const string VendorJsUrl = (string) "vendorJSResource";

            [global::Android.Runtime.Register("VENDOR_NAME")]
            public const string VendorName = (string) "vendorName";

            [global::Android.Runtime.Register("VENDOR_PARAMETERS")]
            public const string VendorParameters = (string) "vendorParameters";

            [global::Android.Runtime.Register("VIDEO_BUFFER_END")]
            public const string VideoBufferEnd = (string) "bufferEnd";

            [global::Android.Runtime.Register("VIDEO_BUFFER_START")]
            public const string VideoBufferStart = (string) "bufferStart";

            [global::Android.Runtime.Register("VIDEO_COMPLETE")]
            public const string VideoComplete = (string) "complete";

            [global::Android.Runtime.Register("VIDEO_COMPLETE_EVENT")]
            public const string VideoCompleteEvent = (string) "videoComplete";

            [global::Android.Runtime.Register("VIDEO_CURRENT_TIME")]
            public const string VideoCurrentTime = (string) "currentTime";

            [global::Android.Runtime.Register("VIDEO_DURATION")]
            public const string VideoDuration = (string) "videoDuration";

            [global::Android.Runtime.Register("VIDEO_ERROR")]
            public const string VideoError = (string) "error";

            [global::Android.Runtime.Register("VIDEO_ERROR_EVENT")]
            public const string VideoErrorEvent = (string) "videoError";

            [global::Android.Runtime.Register("VIDEO_EVENT")]
            public const string VideoEvent = (string) "videoEvent";

            [global::Android.Runtime.Register("VIDEO_EVENT_NAME")]
            public const string VideoEventName = (string) "videoEventName";

            [global::Android.Runtime.Register("VIDEO_FIRST_QUARTILE")]
            public const string VideoFirstQuartile = (string) "firstQuartile";

            [global::Android.Runtime.Register("VIDEO_HEIGHT")]
            public const string VideoHeight = (string) "videoHeight";

            [global::Android.Runtime.Register("VIDEO_INFO")]
            public const string VideoInfo = (string) "info";

            [global::Android.Runtime.Register("VIDEO_INFO_EVENT")]
            public const string VideoInfoEvent = (string) "videoInfo";

            [global::Android.Runtime.Register("VIDEO_MIDPOINT")]
            public const string VideoMidpoint = (string) "midpoint";

            [global::Android.Runtime.Register("VIDEO_PAUSED")]
            public const string VideoPaused = (string) "paused";

            [global::Android.Runtime.Register("VIDEO_PAUSE_EVENT")]
            public const string VideoPauseEvent = (string) "videoPause";

            [global::Android.Runtime.Register("VIDEO_PLAYING")]
            public const string VideoPlaying = (string) "playing";

            [global::Android.Runtime.Register("VIDEO_PROGRESS_EVENT")]
            public const string VideoProgressEvent = (string) "videoProgress";

            [global::Android.Runtime.Register("VIDEO_READY_EVENT")]
            public const string VideoReadyEvent = (string) "videoReady";

            [global::Android.Runtime.Register("VIDEO_RENDERED")]
            public const string VideoRendered = (string) "rendered";

            [global::Android.Runtime.Register("VIDEO_SKIPPED")]
            public const string VideoSkipped = (string) "skipped";

            [global::Android.Runtime.Register("VIDEO_START")]
            public const string VideoStart = (string) "start";

            [global::Android.Runtime.Register("VIDEO_START_EVENT")]
            public const string VideoStartEvent = (string) "videoStart";

            [global::Android.Runtime.Register("VIDEO_STOPPED")]
            public const string VideoStopped = (string) "stopped";

            [global::Android.Runtime.Register("VIDEO_THIRD_QUARTILE")]
            public const string VideoThirdQuartile = (string) "thirdQuartile";

            [global::Android.Runtime.Register("VIDEO_WIDTH")]
            public const string VideoWidth = (string) "videoWidth";

            [global::Android.Runtime.Register("VISIBLE")]
            public const string Visible = (string) "visible";

            [global::Android.Runtime.Register("VOLUME_CHANGED")]
            public const string VolumeChanged = (string) "volumeChanged";

            [global::Android.Runtime.Register("WIDTH")]
            public const string Width = (string) "width";

            /// <summary>
            /// This hides the base member of the same name with new and returns the JNI class
            /// handle of TJAdUnitConstants$String held by _members. The handle belongs to _members,
            /// so callers must not release it.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// This gives the base Java.Lang.Object this class's own peer-member table, through
            /// which JNI access to the Java class's members goes.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the Java class and managed type this binding
            /// was made for. They come from _members, not from GetType, so the base class can
            /// compare them with the object's actual runtime type, which may be a managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This wraps an existing Java object rather than creating one. The transfer argument
            /// says whether this wrapper takes over the given JNI reference or leaves it with the
            /// caller.
            /// </summary>
            protected String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "(Lcom/beldarex/TJAdUnitConstants;)V", "")]
            public unsafe String (global::Com.Beldarex.TJAdUnitConstants __self)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the declaring type's JNI name, which
                // gives "(Lcom/beldarex/TJAdUnitConstants;)V". It must equal the Register
                // signature above, or the constructor lookup fails.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

                // A nonzero handle means the peer was already bound to a Java object before this
                // body ran, such as when the Java side created the object first. Returning here
                // avoids creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // This is one JNI argument slot, matching the single parameter in __id. The stack
                // buffer needs no freeing and lasts only until the constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null __self is passed as IntPtr.Zero, which is a JNI null reference. A
                // non-null one passes its current handle without handing over ownership.
                __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                // Creation starts for the runtime type of this object, which is a managed subclass
                // when one derives from this class. __id must describe a constructor that really
                // exists on the Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef hands the reference in __r to this peer, which then owns it.
                // Placing this between the start and finish calls binds the peer to the Java
                // object before construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This completes construction with the same signature and argument buffer. It must
                // come after SetHandle and run while __args is still on the stack.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }

            /// <summary>
            /// This is built once, when the type initializes. The JNI name string must match the
            /// class's Register attribute, or the class handle cannot be found for any member
            /// above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnitConstants$String", typeof (global::Com.Beldarex.TJAdUnitConstants.String));
        }

        /// <summary>
        /// This follows the same pattern as in the nested class but for the outer Java class. Each
        /// class keeps its own _members, so the nested class's handle is never returned here.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report TJAdUnitConstants itself, even when the object
        /// is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is used when a Java reference to the outer class already exists. No new Java object
        /// is created, and transfer decides who owns the reference.
        /// </summary>
        protected TJAdUnitConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe TJAdUnitConstants ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the no-argument constructor signature. Unlike the nested class, nothing
            // depends on the declaring type, so a constant string is enough.
            const string __id = "()V";

            // As in the nested class, an already-bound peer returns early so that no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" takes no arguments, so null stands in for an argument buffer, and the same
            // null goes to FinishCreateInstance below.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// This is the outer class's peer table, keyed by its JNI name without the $ suffix the
        /// nested class uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnitConstants", typeof (global::Com.Beldarex.TJAdUnitConstants));
    }
}

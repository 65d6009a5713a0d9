/*
 * Exposes a Java class to managed code: its option-key string constants are copied in as C#
 * constants, and its JNI identity is kept in the single static _members. Every handle, type and
 * construction call below goes through _members, so they all resolve against the same Java class,
 * "com/beldarex/BeldarexConnectFlag". Construction is a three-step sequence: create the Java
 * instance, bind its handle to this managed object, then finish the Java construction.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Beldarex {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']"
        [global::Android.Runtime.Register ("com/beldarex/BeldarexConnectFlag", DoNotGenerateAcw=true)]
        public partial class BeldarexConnectFlag : global::Java.Lang.Object {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='ALLOW_LEGACY_ID_FALLBACK']"
                [global::Android.Runtime.Register ("ALLOW_LEGACY_ID_FALLBACK")]
                public const string AllowLegacyIdFallback = "TJC_OPTION_ALLOW_LEGACY_ID_FALLBACK";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='DISABLE_ADVERTISING_ID_CHECK']"
                [global::Android.Runtime.Register ("DISABLE_ADVERTISING_ID_CHECK")]
                public const string DisableAdvertisingIdCheck = "TJC_OPTION_DISABLE_ADVERTISING_ID_CHECK";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='DISABLE_ANDROID_ID_AS_ANALYTICS_ID']"
                [global::Android.Runtime.Register ("DISABLE_ANDROID_ID_AS_ANALYTICS_ID")]
                public const string DisableAndroidIdAsAnalyticsId = "TJC_OPTION_DISABLE_ANDROID_ID_AS_ANALYTICS_ID";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='DISABLE_AUTOMATIC_SESSION_TRACKING']"
                [global::Android.Runtime.Register ("DISABLE_AUTOMATIC_SESSION_TRACKING")]
                public const string DisableAutomaticSessionTracking = "TJC_OPTION_DISABLE_AUTOMATIC_SESSION_TRACKING";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='DISABLE_PERSISTENT_IDS']"
                [global::Android.Runtime.Register ("DISABLE_PERSISTENT_IDS")]
                public const string DisablePersistentIds = "TJC_OPTION_DISABLE_PERSISTENT_IDS";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='ENABLE_LOGGING']"
                [global::Android.Runtime.Register ("ENABLE_LOGGING")]
                public const string EnableLogging = "TJC_OPTION_ENABLE_LOGGING";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='MEDIATION_CONFIGS']"
                [global::Android.Runtime.Register ("MEDIATION_CONFIGS")]
                public const string MediationConfigs = "TJC_OPTION_MEDIATION_CONFIGS";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='PLACEMENT_URL']"
                [global::Android.Runtime.Register ("PLACEMENT_URL")]
                public const string PlacementUrl = "TJC_OPTION_PLACEMENT_SERVICE_URL";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='SERVICE_URL']"
                [global::Android.Runtime.Register ("SERVICE_URL")]
                public const string ServiceUrl = "TJC_OPTION_SERVICE_URL";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='STORE_GFAN']"
                [global::Android.Runtime.Register ("STORE_GFAN")]
                public const string StoreGfan = "gfan";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='STORE_NAME']"
                [global::Android.Runtime.Register ("STORE_NAME")]
                public const string StoreName = "TJC_OPTION_STORE_NAME";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='STORE_SKT']"
                [global::Android.Runtime.Register ("STORE_SKT")]
                public const string StoreSkt = "skt";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='USER_ID']"
                [global::Android.Runtime.Register ("USER_ID")]
                public const string UserId = "TJC_OPTION_USER_ID";
                /// <summary>
                /// Raw JNI handle of the Java class, for internal callers that need a class
                /// reference rather than an instance.
                /// </summary>
                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Built once per process and shared by every instance; the Java class name must
                /// match the Register attribute on the class, or JNI lookups made through it fail.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexConnectFlag", typeof (BeldarexConnectFlag));
                /// <summary>
                /// Java.Interop reaches this class's fields, methods and constructors through this
                /// override, so it returns the shared static rather than a per-instance object.
                /// </summary>
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// Reports this binding's own Java class to the base object, which can compare it
                /// with the actual runtime class of an instance, such as a managed subclass.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Managed counterpart of ThresholdClass, taken from _members so the two always
                /// describe the same type pair.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps a Java object that already exists instead of creating one; transfer
                /// decides whether the wrapper takes over the given reference or leaves it with the
                /// caller.
                /// </summary>
                protected BeldarexConnectFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
                /// <summary>
                /// Binds the Java no-argument constructor, whose JNI signature is "()V".
                /// </summary>
                [Register (".ctor", "()V", "")]
                public unsafe BeldarexConnectFlag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                        // A non-zero handle means this object is already bound to a Java instance,
                        // so creating another here would leave a second, unused Java object.
                        if (Handle != IntPtr.Zero)
                                return;
        
                        {
                            // Passing GetType() rather than a fixed type means that, for a managed
                            // subclass, the Java object is created for the subclass's type.
                            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                            // TransferLocalRef makes this wrapper take over the local reference
                            // returned by StartCreateInstance. It must happen before
                            // FinishCreateInstance so the managed object already holds its handle
                            // while the Java constructor runs.
                            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                            // Completes construction with the same "()V" signature used to start
                            // it; using a different signature here would fail to match the started
                            // instance.
                            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                        }
                }
        }

}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']"
	[Register ("com/beldarex/BeldarexDisplayMetricsUtil", DoNotGenerateAcw=true)]
	public class BeldarexDisplayMetricsUtil : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One shared member table per class caches the JNI class and method IDs; every call below
		/// looks up its method by the "name.signature" key, so a key that differs from the Java
		/// declaration fails at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexDisplayMetricsUtil", typeof (BeldarexDisplayMetricsUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether a call comes from this
		/// exact type or from a managed subclass, choosing a direct or a virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeldarexDisplayMetricsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static	global::System.Delegate cb_getScreenDensityDPI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback once and caches it; Java uses it only when a managed subclass
		/// overrides ScreenDensityDPI, and the Register attribute names this method to find it.
		/// </summary>
		static Delegate GetGetScreenDensityDPIHandler ()
		{
			if (cb_getScreenDensityDPI == null)
				cb_getScreenDensityDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenDensityDPI);
			return cb_getScreenDensityDPI;
		}

		/// <summary>
		/// Entry point Java calls for an overridden getter; DoNotTransfer because the "this"
		/// reference belongs to the Java caller and must not be released here.
		/// </summary>
		static int n_GetScreenDensityDPI (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexDisplayMetricsUtil __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexDisplayMetricsUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenDensityDPI;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_getScreenDensityScale;
#pragma warning disable 0169
		static Delegate GetGetScreenDensityScaleHandler ()
		{
			if (cb_getScreenDensityScale == null)
				cb_getScreenDensityScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScreenDensityScale);
			return cb_getScreenDensityScale;
		}

		static float n_GetScreenDensityScale (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexDisplayMetricsUtil __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexDisplayMetricsUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenDensityScale;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_getScreenLayoutSize;
#pragma warning disable 0169
		static Delegate GetGetScreenLayoutSizeHandler ()
		{
			if (cb_getScreenLayoutSize == null)
				cb_getScreenLayoutSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenLayoutSize);
			return cb_getScreenLayoutSize;
		}

		static int n_GetScreenLayoutSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexDisplayMetricsUtil __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexDisplayMetricsUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenLayoutSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/constructor[@name='BeldarexDisplayMetricsUtil' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexDisplayMetricsUtil (global::Android.Content.Context? theContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass instance made through the Java side already has a handle by the time this
			// runs, so creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) theContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) theContext).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The local reference from StartCreateInstance is handed to this wrapper here, so it
			// must not be deleted separately; SetHandle must run before FinishCreateInstance
			// because that call needs the handle to finish binding the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/method[@name='getScreenDensityDPI' and count(parameter)=0]"
		public virtual unsafe int ScreenDensityDPI {
			// The name, JNI signature and handler name here must match the Java method and the
			// handler method above, or overrides are not wired up.
			[Register ("getScreenDensityDPI", "()I", "GetGetScreenDensityDPIHandler")]
			get {
				const string __id = "getScreenDensityDPI.()I";

				// Virtual invocation so a managed override of this property is honoured when
				// called from C#.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/method[@name='getScreenDensityScale' and count(parameter)=0]"
		public virtual unsafe float ScreenDensityScale {
			[Register ("getScreenDensityScale", "()F", "GetGetScreenDensityScaleHandler")]
			get {
				const string __id = "getScreenDensityScale.()F";

				// The "()F" signature maps to a 32-bit float, so the scale comes back as float,
				// not double.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/method[@name='getScreenLayoutSize' and count(parameter)=0]"
		public virtual unsafe int ScreenLayoutSize {
			[Register ("getScreenLayoutSize", "()I", "GetGetScreenLayoutSizeHandler")]
			get {
				const string __id = "getScreenLayoutSize.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']"
	[Register ("com/beldarex/BeldarexErrorMessage", DoNotGenerateAcw=true)]
	public class BeldarexErrorMessage : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexErrorMessage", typeof (BeldarexErrorMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeldarexErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static	global::System.Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexErrorMessage __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexErrorMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned enum must be a new local reference owned by the Java caller, so it is
			// converted with ToLocalJniHandle instead of returning the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']/constructor[@name='BeldarexErrorMessage' and count(parameter)=2 and parameter[1][@type='com.beldarex.BeldarexErrorMessage.ErrorType'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V", "")]
		public unsafe BeldarexErrorMessage (Com.Beldarex.BeldarexErrorMessage.ErrorType? type, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor; the finally block
			// deletes it whether or not creation throws, since the Java constructor has already
			// taken what it needs by then.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const string __id = "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null enum value is passed as a null Java reference rather than rejected, so
				// any null check is left to the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe Com.Beldarex.BeldarexErrorMessage.ErrorType? Type {
			[Register ("getType", "()Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/beldarex/BeldarexErrorMessage$ErrorType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexErrorMessage.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage$ErrorType']"
		[Register ("com/beldarex/BeldarexErrorMessage$ErrorType", DoNotGenerateAcw=true)]
		public sealed class ErrorType : global::Java.Lang.Enum {

			/// <summary>
			/// Each getter reads the Java static field anew on every access; the same constant can
			/// yield the same wrapper because GetObject looks up existing peers by handle.
			/// </summary>
			[Register ("INTEGRATION_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? IntegrationError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("INTEGRATION_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INTERNAL_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? InternalError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NETWORK_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? NetworkError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("NETWORK_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SDK_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? SdkError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("SDK_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SERVER_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? ServerError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("SERVER_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexErrorMessage$ErrorType", typeof (ErrorType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal so enum values are made only from existing Java constants, never built from
			/// C#.
			/// </summary>
			internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage$ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "")]
			public static unsafe global::Com.Beldarex.BeldarexErrorMessage.ErrorType? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/beldarex/BeldarexErrorMessage$ErrorType;", __args);
					return global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexErrorMessage.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage$ErrorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "")]
			public static unsafe global::Com.Beldarex.BeldarexErrorMessage.ErrorType? []? Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/beldarex/BeldarexErrorMessage$ErrorType;", null);
				// The array reference is transferred and released after copying into a managed
				// array, so later changes to the Java array are not seen.
				return (global::Com.Beldarex.BeldarexErrorMessage.ErrorType? []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beldarex.BeldarexErrorMessage.ErrorType));
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexException']"
	[Register ("com/beldarex/BeldarexException", DoNotGenerateAcw=true)]
	public class BeldarexException : global::Java.Lang.Exception {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The exception wrapper keeps its own member table so Java-side throws of this class map
		/// back to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexException", typeof (BeldarexException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeldarexException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexException']/constructor[@name='BeldarexException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BeldarexException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']"
	[Register ("com/beldarex/BeldarexGpsHelper", DoNotGenerateAcw=true)]
	public class BeldarexGpsHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexGpsHelper", typeof (BeldarexGpsHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeldarexGpsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static	global::System.Delegate cb_getAdvertisingId;
#pragma warning disable 0169
		static Delegate GetGetAdvertisingIdHandler ()
		{
			if (cb_getAdvertisingId == null)
				cb_getAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingId);
			return cb_getAdvertisingId;
		}

		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a new local string reference it owns, so NewString is used; a null
			// managed string becomes a null Java string.
			return JNIEnv.NewString (__this.AdvertisingId);
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_getDeviceGooglePlayServicesVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceGooglePlayServicesVersionHandler ()
		{
			if (cb_getDeviceGooglePlayServicesVersion == null)
				cb_getDeviceGooglePlayServicesVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceGooglePlayServicesVersion);
			return cb_getDeviceGooglePlayServicesVersion;
		}

		static int n_GetDeviceGooglePlayServicesVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceGooglePlayServicesVersion;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_isAdIdAvailable;
#pragma warning disable 0169
		static Delegate GetIsAdIdAvailableHandler ()
		{
			if (cb_isAdIdAvailable == null)
				cb_isAdIdAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdIdAvailable);
			return cb_isAdIdAvailable;
		}

		static bool n_IsAdIdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdIdAvailable;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_isAdTrackingEnabled;
#pragma warning disable 0169
		static Delegate GetIsAdTrackingEnabledHandler ()
		{
			if (cb_isAdTrackingEnabled == null)
				cb_isAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdTrackingEnabled);
			return cb_isAdTrackingEnabled;
		}

		static bool n_IsAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdTrackingEnabled;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_isGooglePlayManifestConfigured;
#pragma warning disable 0169
		static Delegate GetIsGooglePlayManifestConfiguredHandler ()
		{
			if (cb_isGooglePlayManifestConfigured == null)
				cb_isGooglePlayManifestConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGooglePlayManifestConfigured);
			return cb_isGooglePlayManifestConfigured;
		}

		static bool n_IsGooglePlayManifestConfigured (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGooglePlayManifestConfigured;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_isGooglePlayServicesAvailable;
#pragma warning disable 0169
		static Delegate GetIsGooglePlayServicesAvailableHandler ()
		{
			if (cb_isGooglePlayServicesAvailable == null)
				cb_isGooglePlayServicesAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGooglePlayServicesAvailable);
			return cb_isGooglePlayServicesAvailable;
		}

		static bool n_IsGooglePlayServicesAvailable (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGooglePlayServicesAvailable;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_getPackagedGooglePlayServicesVersion;
#pragma warning disable 0169
		static Delegate GetGetPackagedGooglePlayServicesVersionHandler ()
		{
			if (cb_getPackagedGooglePlayServicesVersion == null)
				cb_getPackagedGooglePlayServicesVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPackagedGooglePlayServicesVersion);
			return cb_getPackagedGooglePlayServicesVersion;
		}

		static int n_GetPackagedGooglePlayServicesVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PackagedGooglePlayServicesVersion;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_checkGooglePlayIntegration;
#pragma warning disable 0169
		static Delegate GetCheckGooglePlayIntegrationHandler ()
		{
			if (cb_checkGooglePlayIntegration == null)
				cb_checkGooglePlayIntegration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckGooglePlayIntegration);
			return cb_checkGooglePlayIntegration;
		}

		static void n_CheckGooglePlayIntegration (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckGooglePlayIntegration ();
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_loadAdvertisingId_Z;
#pragma warning disable 0169
		/// <summary>
		/// The "_Z" suffix marks the boolean overload, keeping the cached delegate distinct should
		/// other loadAdvertisingId overloads be bound.
		/// </summary>
		static Delegate GetLoadAdvertisingId_ZHandler ()
		{
			if (cb_loadAdvertisingId_Z == null)
				cb_loadAdvertisingId_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LoadAdvertisingId_Z);
			return cb_loadAdvertisingId_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled to bool, so it is passed straight to the
		/// managed override.
		/// </summary>
		static void n_LoadAdvertisingId_Z (IntPtr jnienv, IntPtr native__this, bool shouldFallbackToLAT)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAdvertisingId (shouldFallbackToLAT);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/constructor[@name='BeldarexGpsHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexGpsHelper (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike the display helper, this parameter is declared non-nullable, yet a null still
			// reaches Java as a null reference because no check is made here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='getAdvertisingId' and count(parameter)=0]"
		public virtual unsafe string AdvertisingId {
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler")]
			get {
				const string __id = "getAdvertisingId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string reference is read into a managed string and then released, so the
				// result does not depend on the Java object staying alive.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='getDeviceGooglePlayServicesVersion' and count(parameter)=0]"
		public virtual unsafe int DeviceGooglePlayServicesVersion {
			[Register ("getDeviceGooglePlayServicesVersion", "()I", "GetGetDeviceGooglePlayServicesVersionHandler")]
			get {
				const string __id = "getDeviceGooglePlayServicesVersion.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isAdIdAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsAdIdAvailable {
			[Register ("isAdIdAvailable", "()Z", "GetIsAdIdAvailableHandler")]
			get {
				const string __id = "isAdIdAvailable.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isAdTrackingEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsAdTrackingEnabled {
			[Register ("isAdTrackingEnabled", "()Z", "GetIsAdTrackingEnabledHandler")]
			get {
				const string __id = "isAdTrackingEnabled.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isGooglePlayManifestConfigured' and count(parameter)=0]"
		public virtual unsafe bool IsGooglePlayManifestConfigured {
			[Register ("isGooglePlayManifestConfigured", "()Z", "GetIsGooglePlayManifestConfiguredHandler")]
			get {
				const string __id = "isGooglePlayManifestConfigured.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isGooglePlayServicesAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsGooglePlayServicesAvailable {
			[Register ("isGooglePlayServicesAvailable", "()Z", "GetIsGooglePlayServicesAvailableHandler")]
			get {
				const string __id = "isGooglePlayServicesAvailable.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='getPackagedGooglePlayServicesVersion' and count(parameter)=0]"
		public virtual unsafe int PackagedGooglePlayServicesVersion {
			[Register ("getPackagedGooglePlayServicesVersion", "()I", "GetGetPackagedGooglePlayServicesVersionHandler")]
			get {
				const string __id = "getPackagedGooglePlayServicesVersion.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='checkGooglePlayIntegration' and count(parameter)=0]"
		[Register ("checkGooglePlayIntegration", "()V", "GetCheckGooglePlayIntegrationHandler")]
		public virtual unsafe void CheckGooglePlayIntegration ()
		{
			const string __id = "checkGooglePlayIntegration.()V";

			// No arguments are passed, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='loadAdvertisingId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadAdvertisingId", "(Z)V", "GetLoadAdvertisingId_ZHandler")]
		public virtual unsafe void LoadAdvertisingId (bool shouldFallbackToLAT)
		{
			const string __id = "loadAdvertisingId.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a Java boolean in a one-slot stack buffer that lives only for
			// this call.
			__args [0] = new JniArgumentValue (shouldFallbackToLAT);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

/*
 * Wraps a Java helper, built from an Android Context, that reports an advertising ID, whether an
 * ad ID is available and ad tracking is enabled, whether Play services are available and
 * configured in the manifest, and two Play services version numbers. Two void methods run an
 * integration check and load the advertising ID; the second takes a flag that it passes on
 * unchanged. Each member pairs a C# property or method, which calls Java through the static
 * _members table by name and JNI signature, with a lazily cached cb_ delegate and an n_ method
 * that Java uses to reach a managed override. The only state kept here, apart from the Java
 * object, is those cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']"
	[Register ("com/beldarex/BeldarexGpsHelper", DoNotGenerateAcw=true)]
	public class BeldarexGpsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table of the Java class and its methods, shared by every instance and every
		/// call in this class.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the given reference.
		/// </summary>
		protected BeldarexGpsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static	global::System.Delegate cb_getAdvertisingId;
#pragma warning disable 0169
		static Delegate GetGetAdvertisingIdHandler ()
		{
			// The delegate is built once, on the first request, and then returned from the cache.
			if (cb_getAdvertisingId == null)
				cb_getAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingId);
			return cb_getAdvertisingId;
		}

		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this without taking over that
			// reference.
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed property, as a local reference for
			// the Java caller.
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
			// An int result crosses JNI as it is, with no conversion.
			return __this.DeviceGooglePlayServicesVersion;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_isAdIdAvailable;
#pragma warning disable 0169
		static Delegate GetIsAdIdAvailableHandler ()
		{
			// The delegate type returns bool, matching the Z result in the Java signature.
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
			// Each bool n_ method returns the property directly, so a managed override decides the
			// answer Java sees.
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
			// Reads the packaged version through the managed property, so an override is honored.
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PackagedGooglePlayServicesVersion;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_checkGooglePlayIntegration;
#pragma warning disable 0169
		static Delegate GetCheckGooglePlayIntegrationHandler ()
		{
			// Action rather than Func, because the Java method returns void.
			if (cb_checkGooglePlayIntegration == null)
				cb_checkGooglePlayIntegration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckGooglePlayIntegration);
			return cb_checkGooglePlayIntegration;
		}

		static void n_CheckGooglePlayIntegration (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method, which may be a subclass override; nothing is returned to
			// Java.
			__this.CheckGooglePlayIntegration ();
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_loadAdvertisingId_Z;
#pragma warning disable 0169
		static Delegate GetLoadAdvertisingId_ZHandler ()
		{
			// The _Z suffix in these names mirrors the single boolean parameter in the signature
			// (Z)V.
			if (cb_loadAdvertisingId_Z == null)
				cb_loadAdvertisingId_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LoadAdvertisingId_Z);
			return cb_loadAdvertisingId_Z;
		}

		static void n_LoadAdvertisingId_Z (IntPtr jnienv, IntPtr native__this, bool shouldFallbackToLAT)
		{
			Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag from Java is passed through to the managed method unchanged.
			__this.LoadAdvertisingId (shouldFallbackToLAT);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/constructor[@name='BeldarexGpsHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexGpsHelper (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object already backs this instance, so none is created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter type is non-nullable, yet a null context would still be sent to Java
			// as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes over the local reference of the new object before creation
			// finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='getAdvertisingId' and count(parameter)=0]"
		public virtual unsafe string AdvertisingId {
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler")]
			get {
				const string __id = "getAdvertisingId.()Ljava/lang/String;";

				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string and releases the
				// local reference it took over.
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

				// Z marks a boolean result, read back as bool.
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

				// Same pattern as DeviceGooglePlayServicesVersion, but through a different Java
				// method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='checkGooglePlayIntegration' and count(parameter)=0]"
		[Register ("checkGooglePlayIntegration", "()V", "GetCheckGooglePlayIntegrationHandler")]
		public virtual unsafe void CheckGooglePlayIntegration ()
		{
			const string __id = "checkGooglePlayIntegration.()V";

			// Nothing is returned; the call is made only for what the Java side does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='loadAdvertisingId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadAdvertisingId", "(Z)V", "GetLoadAdvertisingId_ZHandler")]
		public virtual unsafe void LoadAdvertisingId (bool shouldFallbackToLAT)
		{
			const string __id = "loadAdvertisingId.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is wrapped as a JNI boolean argument, matching Z in the signature.
			__args [0] = new JniArgumentValue (shouldFallbackToLAT);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

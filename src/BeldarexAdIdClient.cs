/*
 * Lets managed code create the Java class com/beldarex/BeldarexAdIdClient from an Android Context,
 * run its two setup calls and read its advertising ID and tracking flag, all through JNI calls
 * that go through the shared _members table. Each overridable Java method has three parts here: a
 * virtual managed member that calls into Java, a static handler that builds and caches a delegate,
 * and an n_ callback through which Java reaches a managed override. A string result is copied into
 * managed memory, and its Java local reference is released at once. Boolean results need no such
 * cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexAdIdClient", DoNotGenerateAcw=true)]
	public class BeldarexAdIdClient : global::Java.Lang.Object {


		/// <summary>
		/// Hands the runtime the shared member table, so calls made through Java.Lang.Object look
		/// up methods on this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's real type to
		/// pick a virtual or a non-virtual JNI call, so a managed subclass that overrides a member
		/// does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the JNI class reference and looks up method IDs from the __id strings, by name and
		/// JNI signature, the first time each is used. A signature that does not match the Java
		/// class therefore fails only when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/beldarex/BeldarexAdIdClient", typeof (BeldarexAdIdClient));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected BeldarexAdIdClient (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


#pragma warning disable CA1416, CA1417, CA1422
		public virtual unsafe string AdvertisingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/method[@name='getAdvertisingId' and count(parameter)=0]"
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler")]
			get {
				const string __id = "getAdvertisingId.()Ljava/lang/String;";
				try {
					// The Java call yields a local string reference. GetString copies it into a
					// managed string and, because of TransferLocalRef, then deletes the local
					// reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		public virtual unsafe bool IsAdTrackingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/method[@name='isAdTrackingEnabled' and count(parameter)=0]"
			[Register ("isAdTrackingEnabled", "()Z", "GetIsAdTrackingEnabledHandler")]
			get {
				const string __id = "isAdTrackingEnabled.()Z";
				try {
					// The JNI boolean comes back as a plain value, so there is no reference to
					// free.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/constructor[@name='BeldarexAdIdClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexAdIdClient (global::Android.Content.Context? context)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object came first and this constructor only
			// binds its managed peer. Returning here keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// One stack slot holds the Context; a null context goes to Java as a null reference
			// (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type makes a managed subclass create an instance of its own Java
			// class rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The local reference becomes the peer's own handle before FinishCreateInstance runs
			// the Java constructor with the same arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_getAdvertisingId;
#pragma warning restore CA1422

		/// <summary>
		/// Java asks for this handler when it registers native methods for a class that stands for
		/// a managed subclass. The delegate is built once and kept in cb_getAdvertisingId, so later
		/// registrations reuse it.
		/// </summary>
		static Delegate GetGetAdvertisingIdHandler ()
		{
			if (cb_getAdvertisingId is null)
				cb_getAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingId);
			return cb_getAdvertisingId;
		}

		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the calling JNI frame still owns native__this; GetObject
			// finds or makes the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override is what runs, and returns a new
			// Java string for the caller.
			return JNIEnv.NewString (__this.AdvertisingId);
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_isAdTrackingEnabled;
#pragma warning restore CA1422

		/// <summary>
		/// Same lazy caching as the advertising-ID handler; the delegate returns a bool that maps
		/// to the JNI boolean.
		/// </summary>
		static Delegate GetIsAdTrackingEnabledHandler ()
		{
			if (cb_isAdTrackingEnabled is null)
				cb_isAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdTrackingEnabled);
			return cb_isAdTrackingEnabled;
		}

		static bool n_IsAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdTrackingEnabled;
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_setupAdIdInfo;
#pragma warning restore CA1422

		static Delegate GetSetupAdIdInfoHandler ()
		{
			if (cb_setupAdIdInfo is null)
				cb_setupAdIdInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetupAdIdInfo);
			return cb_setupAdIdInfo;
		}

		static bool n_SetupAdIdInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual SetupAdIdInfo, so an override in a managed subclass
			// answers the Java call.
			return __this.SetupAdIdInfo ();
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		/// <summary>
		/// Passes no arguments (null) and returns exactly the boolean the Java setupAdIdInfo
		/// reports.
		/// </summary>
		[Register ("setupAdIdInfo", "()Z", "GetSetupAdIdInfoHandler")]
		public virtual unsafe bool SetupAdIdInfo ()
		{
			const string __id = "setupAdIdInfo.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_setupAdIdInfoReflection;
#pragma warning restore CA1422

		static Delegate GetSetupAdIdInfoReflectionHandler ()
		{
			if (cb_setupAdIdInfoReflection is null)
				cb_setupAdIdInfoReflection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetupAdIdInfoReflection);
			return cb_setupAdIdInfoReflection;
		}

		static bool n_SetupAdIdInfoReflection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetupAdIdInfoReflection ();
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		/// <summary>
		/// A separate Java entry point with the same ()Z shape as SetupAdIdInfo. It also just
		/// passes back the Java boolean, and nothing here records which setup path was used.
		/// </summary>
		[Register ("setupAdIdInfoReflection", "()Z", "GetSetupAdIdInfoReflectionHandler")]
		public virtual unsafe bool SetupAdIdInfoReflection ()
		{
			const string __id = "setupAdIdInfoReflection.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

	}
}

/*
 * Bridges the Java callback interface com/beldarex/TJConnectListener, with its two argument-free
 * methods onConnectSuccess and onConnectFailure, in both directions. When Java calls one of them
 * on an object with a managed implementation, the runtime obtains a delegate from the handler
 * method named in the Register attribute, and the n_ method finds the managed peer and calls it.
 * When managed code calls them on ITJConnectListenerInvoker, which wraps a Java-only
 * implementation, the invoker looks up the Java method ID once per instance and calls it through
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJConnectListener']"
	[Register ("com/beldarex/TJConnectListener", "", "Com.Beldarex.ITJConnectListenerInvoker")]
	public partial interface ITJConnectListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJConnectListener']/method[@name='onConnectFailure' and count(parameter)=0]"
		[Register ("onConnectFailure", "()V", "GetOnConnectFailureHandler:Com.Beldarex.ITJConnectListenerInvoker, Beldarex")]
		void OnConnectFailure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJConnectListener']/method[@name='onConnectSuccess' and count(parameter)=0]"
		[Register ("onConnectSuccess", "()V", "GetOnConnectSuccessHandler:Com.Beldarex.ITJConnectListenerInvoker, Beldarex")]
		void OnConnectSuccess ();

	}

	[global::Android.Runtime.Register ("com/beldarex/TJConnectListener", DoNotGenerateAcw=true)]
	internal class ITJConnectListenerInvoker : global::Java.Lang.Object, ITJConnectListener {
		/// <summary>
		/// Holds the delegate handed to the runtime for native registration; it is created on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate? cb_onConnectFailure;

		/// <summary>
		/// JNI method ID for onConnectFailure, found on first call against class_ref; zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_onConnectFailure;

		static Delegate? cb_onConnectSuccess;

		IntPtr id_onConnectSuccess;

		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJConnectListener", typeof (ITJConnectListenerInvoker));

		public static global::Com.Beldarex.ITJConnectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJConnectListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.beldarex.TJConnectListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate GetOnConnectFailureHandler ()
		{
			if (cb_onConnectFailure == null)
				cb_onConnectFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectFailure);
			return cb_onConnectFailure;
		}

		static void n_OnConnectFailure (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller; GetObject returns the
			// existing managed peer for that Java object, or wraps the object in the invoker named
			// in the interface's Register attribute.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectFailure ();
		}

		public void OnConnectFailure ()
		{
			if (id_onConnectFailure == IntPtr.Zero)
				id_onConnectFailure = JNIEnv.GetMethodID (class_ref, "onConnectFailure", "()V");
			// The ()V signature means no arguments and a void result, so the method ID and the
			// object handle alone make the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectFailure);
		}

		static Delegate GetOnConnectSuccessHandler ()
		{
			if (cb_onConnectSuccess == null)
				cb_onConnectSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectSuccess);
			return cb_onConnectSuccess;
		}

		static void n_OnConnectSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectSuccess ();
		}

		public void OnConnectSuccess ()
		{
			// The method ID is looked up against the object's own class rather than the interface,
			// and it stays usable for this instance's lifetime because class_ref is a global
			// reference.
			if (id_onConnectSuccess == IntPtr.Zero)
				id_onConnectSuccess = JNIEnv.GetMethodID (class_ref, "onConnectSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectSuccess);
		}
	}
}

/*
 * Wires two argument-less connection callbacks between Java and a managed peer. Java reaches
 * n_OnConnectSuccess or n_OnConnectFailure through a delegate created on first use. Each one finds
 * the managed wrapper and calls the matching virtual method, which managed subclasses override to
 * react. Calling those methods directly from managed code invokes the Java method.
 */
using System;

using Android.Runtime;

namespace Com.Beldarex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJConnectListenerNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/TJConnectListenerNative", DoNotGenerateAcw=true)]
	public class TJConnectListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJConnectListener {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/TJConnectListenerNative", typeof (TJConnectListenerNative));

		protected TJConnectListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0649

		/// <summary>
		/// Created on the first GetOnConnectFailureHandler call and reused after that, which also
		/// keeps the delegate given to JNI from being collected.
		/// </summary>
		static Delegate cb_onConnectFailure;
#pragma warning restore 0649

		static Delegate GetOnConnectFailureHandler ()
		{
			if (cb_onConnectFailure == null)
				cb_onConnectFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectFailure);
			return cb_onConnectFailure;
		}

		static void n_OnConnectFailure (IntPtr jnienv, IntPtr native__this)
		{
			// Takes no ownership of native__this, because that reference belongs to the Java
			// caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJConnectListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectFailure ();
		}

		[Register ("onConnectFailure", "()V", "GetOnConnectFailureHandler")]
		public unsafe virtual void OnConnectFailure ()
		{
			const string __id = "onConnectFailure.()V";
			try {
				// Passing null for the argument array matches the empty ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0649

		static Delegate cb_onConnectSuccess;
#pragma warning restore 0649

		static Delegate GetOnConnectSuccessHandler ()
		{
			// Follows the same lazy pattern as the failure handler; only the Java method it serves
			// differs.
			if (cb_onConnectSuccess == null)
				cb_onConnectSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectSuccess);
			return cb_onConnectSuccess;
		}

		static void n_OnConnectSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJConnectListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectSuccess ();
		}

		[Register ("onConnectSuccess", "()V", "GetOnConnectSuccessHandler")]
		public unsafe virtual void OnConnectSuccess ()
		{
			const string __id = "onConnectSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

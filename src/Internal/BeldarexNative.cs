/*
 * Exposes a no-argument Java constructor and two static Java methods to managed code over JNI.
 * Every call resolves through the shared static _members table, keyed by a JNI name plus signature
 * string. Each string argument becomes a JNI local reference that a finally block releases once
 * the call returns. Object results come back as local references, and the returned wrapper takes
 * ownership of them.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='BeldarexNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/BeldarexNative", DoNotGenerateAcw=true)]
	public class BeldarexNative : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java class, read from _members; the runtime reaches it through
		/// ThresholdClass.
		/// </summary>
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

		/// <summary>
		/// One table per class that caches the class and method IDs. Every property and call below
		/// goes through it, so the JNI class name here must match the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/BeldarexNative", typeof (BeldarexNative));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected BeldarexNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BeldarexNative ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object and bound it to
			// this peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() rather than the declared class lets a managed subclass get its own
				// Java peer type. The handle is stored before FinishCreateInstance runs, so that
				// step sees a bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public static unsafe global::Java.Lang.Object PrivacyPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='BeldarexNative']/method[@name='getPrivacyPolicy' and count(parameter)=0]"
			[Register ("getPrivacyPolicy", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getPrivacyPolicy.()Ljava/lang/Object;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call, so nothing else has to free it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='BeldarexNative']/method[@name='createPlacement' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.beldarex.TJPlacementListener']]"
		[Register ("createPlacement", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object CreatePlacement (global::Android.Content.Context context, string placementName, global::Com.Beldarex.ITJPlacementListener listener)
		{
			const string __id = "createPlacement.(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Ljava/lang/Object;";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or listener is passed to Java as a null reference. A non-null
				// listener must be a Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_placementName);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

	}
}

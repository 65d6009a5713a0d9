/*
 * Exposes a Java listener interface that has no methods to managed code, and wraps Java objects
 * that implement it. The invoker checks each handle before wrapping it. It then keeps a global
 * reference to the object's Java class until Dispose releases it. Its static peer-members table
 * supplies the class used in the check and the managed type reported to the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSetUserIDListener']"
	[Register ("com/beldarex/TJSetUserIDListener", "", "Com.Beldarex.ITJSetUserIDListenerInvoker")]
	public partial interface ITJSetUserIDListener : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/beldarex/TJSetUserIDListener", DoNotGenerateAcw=true)]
	internal class ITJSetUserIDListenerInvoker : global::Java.Lang.Object, ITJSetUserIDListener {
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJSetUserIDListener", typeof (ITJSetUserIDListenerInvoker));

		public static global::Com.Beldarex.ITJSetUserIDListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJSetUserIDListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes ownership of the handle. A handle of
			// any other Java type is therefore rejected with InvalidCastException instead of being
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.beldarex.TJSetUserIDListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJSetUserIDListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one that stays
			// valid across later JNI calls, and the local one is freed at once.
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
	}
}

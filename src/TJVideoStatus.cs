/*
 * Wraps the Java class com/beldarex/TJVideoStatus: three status codes, 1, 2 and 3, exposed as C#
 * constants, plus a constructor that creates the matching Java object through the shared
 * peer-member table. Because the values are const, callers compile the numbers directly into their
 * own code, so changing them requires those callers to be rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']"
	[global::Android.Runtime.Register ("com/beldarex/TJVideoStatus", DoNotGenerateAcw=true)]
	public class TJVideoStatus : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/field[@name='STATUS_MEDIA_STORAGE_UNAVAILABLE']"
		[Register ("STATUS_MEDIA_STORAGE_UNAVAILABLE")]
		public const int StatusMediaStorageUnavailable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/field[@name='STATUS_NETWORK_ERROR_ON_INIT_VIDEOS']"
		[Register ("STATUS_NETWORK_ERROR_ON_INIT_VIDEOS")]
		public const int StatusNetworkErrorOnInitVideos = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/field[@name='STATUS_UNABLE_TO_PLAY_VIDEO']"
		[Register ("STATUS_UNABLE_TO_PLAY_VIDEO")]
		public const int StatusUnableToPlayVideo = (int) 3;

		/// <summary>
		/// Handle of this Java class; the new modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name; it is used only by the constructor, because
		/// the constants need no Java lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJVideoStatus", typeof (TJVideoStatus));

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
		/// Lets the runtime wrap an existing Java TJVideoStatus object without calling the
		/// constructor.
		/// </summary>
		protected TJVideoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/constructor[@name='TJVideoStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TJVideoStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is already attaching a Java object that exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// Passes null because the ()V constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new Java object's reference before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}

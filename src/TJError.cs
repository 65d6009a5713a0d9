/*
 * Gives the Java error class a managed peer type that wraps existing Java references and declares
 * no callable members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJError']"
	/// <summary>
	/// Passed to TJPlacementListener.onRequestFailure. Only the runtime creates wrappers of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJError", DoNotGenerateAcw=true)]
	public partial class TJError : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJError", typeof (TJError));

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
		/// Protected, so only this class or a subclass can call it; transfer decides whether the
		/// passed reference is taken over or left with its caller.
		/// </summary>
		protected TJError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

/*
 * Gives managed code one static entry point into the Java class. TrackUsage turns its three
 * strings into JNI local references, calls the Java method through the shared _members table, and
 * then frees those references.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='PluginSupport']"
	[global::Android.Runtime.Register ("com/beldarex/internal/PluginSupport", DoNotGenerateAcw=true)]
	public sealed class PluginSupport : global::Java.Lang.Object {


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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/PluginSupport", typeof (PluginSupport));

		/// <summary>
		/// This constructor is internal, so only the runtime wraps existing Java instances; the
		/// sealed class has no public constructor.
		/// </summary>
		internal PluginSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("trackUsage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackUsage (string name, string dimensions, string values)
		{
			const string __id = "trackUsage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_dimensions = JNIEnv.NewString (dimensions);
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_dimensions);
				__args [2] = new JniArgumentValue (native_values);
				// The arguments must stay in name, dimensions, values order to match the three
				// String slots of the JNI signature.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This runs even if the call throws, so none of the three local references
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_dimensions);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

	}
}

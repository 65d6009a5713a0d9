/*
 * Declares the Java video-listener interface of the ad unit and the two bridges around it. The
 * implementor is a Java-visible object that the ad unit's video events register; when Java calls
 * it, it raises the attached C# delegates with the ad unit as sender. The invoker works in the
 * other direction: it wraps a listener object created in Java, so C# calls reach it through method
 * IDs cached per instance. VideoErrorEventArgs carries the error text to VideoError handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	public partial class TJAdUnit {
		[Register ("com/beldarex/TJAdUnit$TJAdUnitVideoListener", "", "Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker")]
		public partial interface ITJAdUnitVideoListener : IJavaObject {
			
			/// <summary>
			/// Each attribute gives the Java method name and signature, plus the invoker handler
			/// that builds the native callback when a managed class implements the interface.
			/// </summary>
			[Register ("onVideoCompleted", "()V", "GetOnVideoCompletedHandler:Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker, Beldarex")]
			void OnVideoCompleted ();
			
			[Register ("onVideoError", "(Ljava/lang/String;)V", "GetOnVideoError_Ljava_lang_String_Handler:Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker, Beldarex")]
			void OnVideoError (string p0);
			
			[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker, Beldarex")]
			void OnVideoStart ();
			
		}

		[global::Android.Runtime.Register ("mono/com/beldarex/TJAdUnit_TJAdUnitVideoListenerImplementor")]
		internal sealed partial class ITJAdUnitVideoListenerImplementor : global::Java.Lang.Object, ITJAdUnitVideoListener {
			/// <summary>
			/// Object reported as sender to every handler; the ad unit passes itself when it
			/// creates the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java side of this implementor, and the base takes
			/// over that local reference.
			/// </summary>
			public ITJAdUnitVideoListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJAdUnit_TJAdUnitVideoListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor only after the handle is set, so the Java
				// object is bound to this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnVideoCompleted ()
			{
				// Copying the delegate first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation.
				var __h = OnVideoCompletedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnVideoError (string p0)
			{
				// The Java error string arrives already converted and is wrapped in
				// VideoErrorEventArgs for handlers.
				var __h = OnVideoErrorHandler;
				if (__h != null)
					__h (sender, new VideoErrorEventArgs (p0) );
			}

			public void OnVideoStart ()
			{
				var __h = OnVideoStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Public fields that EventHelper's add and remove lambdas change directly; each event
			/// on the ad unit maps to one of them.
			/// </summary>
			public EventHandler? OnVideoCompletedHandler;
			public EventHandler<VideoErrorEventArgs>? OnVideoErrorHandler;
			public EventHandler? OnVideoStartHandler;
			/// <summary>
			/// Used by RemoveEventHandler: true only when all three handler fields are null, which
			/// triggers SetVideoListener(null).
			/// </summary>
			internal static bool __IsEmpty (ITJAdUnitVideoListenerImplementor value) { return value.OnVideoCompletedHandler == null && value.OnVideoErrorHandler == null && value.OnVideoStartHandler == null; }
		}

		[Register ("com/beldarex/TJAdUnit$TJAdUnitVideoListener", DoNotGenerateAcw=true)]
		internal class ITJAdUnitVideoListenerInvoker : Java.Lang.Object, ITJAdUnitVideoListener {
			static Delegate? cb_onVideoCompleted;

			IntPtr id_onVideoCompleted;

			static Delegate? cb_onVideoError_Ljava_lang_String_;

			IntPtr id_onVideoError_Ljava_lang_String_;

			static Delegate? cb_onVideoStart;

			IntPtr id_onVideoStart;

			/// <summary>
			/// Global reference to the wrapped object's own Java class, used for method lookups; it
			/// must be released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnit$TJAdUnitVideoListener", typeof (ITJAdUnitVideoListenerInvoker));

			public static global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked before the base constructor runs, so a handle of an unrelated class
				// fails with InvalidCastException instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.beldarex.TJAdUnit.TJAdUnitVideoListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once and zeroes it, so a second Dispose does
				// not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITJAdUnitVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it stays valid after
				// this call frame, then the local one is released.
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
				// Returns the instance's own class rather than the interface class, so dispatch is
				// resolved against the object's concrete Java type.
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate GetOnVideoCompletedHandler ()
			{
				if (cb_onVideoCompleted == null)
					cb_onVideoCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoCompleted);
				return cb_onVideoCompleted;
			}

			/// <summary>
			/// Used when a managed type implements the interface and Java calls onVideoCompleted on
			/// it; the call is forwarded to the managed method.
			/// </summary>
			static void n_OnVideoCompleted (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoCompleted ();
			}

			public void OnVideoCompleted ()
			{
				// The method ID is looked up on first use and reused by this instance afterward.
				if (id_onVideoCompleted == IntPtr.Zero)
					id_onVideoCompleted = JNIEnv.GetMethodID (class_ref, "onVideoCompleted", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoCompleted);
			}

			static Delegate GetOnVideoError_Ljava_lang_String_Handler ()
			{
				if (cb_onVideoError_Ljava_lang_String_ == null)
					cb_onVideoError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoError_Ljava_lang_String_);
				return cb_onVideoError_Ljava_lang_String_;
			}

			static void n_OnVideoError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoError (p0!);
			}

			public unsafe void OnVideoError (string p0)
			{
				if (id_onVideoError_Ljava_lang_String_ == IntPtr.Zero)
					id_onVideoError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVideoError", "(Ljava/lang/String;)V");
				// The message becomes a local Java string, passed as a JValue and released right
				// after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetOnVideoStartHandler ()
			{
				if (cb_onVideoStart == null)
					cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
				return cb_onVideoStart;
			}

			static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoStart ();
			}

			public void OnVideoStart ()
			{
				// Same lazy per-instance method ID lookup as onVideoCompleted, for onVideoStart.
				if (id_onVideoStart == IntPtr.Zero)
					id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoStart);
			}

		}
		/// <summary>
		/// Event data for VideoError; P0 returns the text given to the constructor, which is not
		/// checked for null.
		/// </summary>
		public class VideoErrorEventArgs : global::System.EventArgs {
			public VideoErrorEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}
	}
}

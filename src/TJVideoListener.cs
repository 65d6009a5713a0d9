/*
 * Binds a Java listener that is told when a video starts, completes, or fails with an integer
 * code, and offers it in two forms. The implementor is a managed object backed by a new Java
 * instance. Java calls to it become .NET events raised on three handler fields, each with the
 * stored sender, and the error code travels in VideoErrorEventArgs. The invoker instead wraps an
 * existing Java implementation. It forwards managed calls through lazily cached method IDs and
 * routes Java calls back through static native callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']"
	[Register ("com/beldarex/TJVideoListener", "", "Com.Beldarex.ITJVideoListenerInvoker")]
	public partial interface ITJVideoListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']/method[@name='onVideoComplete' and count(parameter)=0]"
		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Beldarex.ITJVideoListenerInvoker, Beldarex")]
		void OnVideoComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']/method[@name='onVideoError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onVideoError", "(I)V", "GetOnVideoError_IHandler:Com.Beldarex.ITJVideoListenerInvoker, Beldarex")]
		void OnVideoError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']/method[@name='onVideoStart' and count(parameter)=0]"
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Beldarex.ITJVideoListenerInvoker, Beldarex")]
		void OnVideoStart ();

	}

	[global::Android.Runtime.Register ("mono/com/beldarex/TJVideoListenerImplementor")]
	internal sealed partial class ITJVideoListenerImplementor : global::Java.Lang.Object, ITJVideoListener {
		/// <summary>
		/// Object passed as sender to every handler: the Beldarex instance whose video event
		/// created this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java instance for the no-argument signature, and the
		/// base constructor takes over its local reference. FinishCreateInstance then completes
		/// construction on that handle before sender is stored.
		/// </summary>
		public ITJVideoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnVideoComplete ()
		{
			// Copying the field first means the null check and the call see the same delegate.
			// With no handler attached, the Java callback is simply ignored.
			var __h = OnVideoCompleteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnVideoError (int p0)
		{
			// The code is passed through unchanged: onVideoError(2) reaches handlers with P0 equal
			// to 2.
			var __h = OnVideoErrorHandler;
			if (__h != null)
				__h (sender, new VideoErrorEventArgs (p0));
		}

		public void OnVideoStart ()
		{
			var __h = OnVideoStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Plain delegate fields, each null until a handler is attached. The three On methods read
		/// them at call time, so handlers added later still receive events.
		/// </summary>
		public EventHandler? OnVideoCompleteHandler;
		public EventHandler<VideoErrorEventArgs>? OnVideoErrorHandler;
		public EventHandler? OnVideoStartHandler;
		/// <summary>
		/// True only when all three handler fields are null, meaning the implementor no longer
		/// forwards any callback.
		/// </summary>
		internal static bool __IsEmpty (ITJVideoListenerImplementor value) { return value.OnVideoCompleteHandler == null && value.OnVideoErrorHandler == null && value.OnVideoStartHandler == null; }
	}

	[global::Android.Runtime.Register ("com/beldarex/TJVideoListener", DoNotGenerateAcw=true)]
	internal class ITJVideoListenerInvoker : global::Java.Lang.Object, ITJVideoListener {
		/// <summary>
		/// Static like the other cb_ fields, so every invoker shares one wrapper delegate per Java
		/// method. Each is created on the first request from its Get…Handler method.
		/// </summary>
		static Delegate? cb_onVideoComplete;

		IntPtr id_onVideoComplete;

		static Delegate? cb_onVideoError_I;

		IntPtr id_onVideoError_I;

		static Delegate? cb_onVideoStart;

		IntPtr id_onVideoStart;

		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJVideoListener", typeof (ITJVideoListenerInvoker));

		public static global::Com.Beldarex.ITJVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.beldarex.TJVideoListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// As in the other invokers, Validate rejects a foreign handle before the base class owns
		/// it, and the class reference is kept globally for method-ID lookups.
		/// </summary>
		public ITJVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Entry from Java. It finds the managed peer for native__this without taking ownership
			// of the reference and calls its OnVideoComplete.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoComplete ();
		}

		public void OnVideoComplete ()
		{
			if (id_onVideoComplete == IntPtr.Zero)
				id_onVideoComplete = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "()V");
			// onVideoComplete takes no arguments, so the CallVoidMethod overload without a JValue
			// array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoComplete);
		}

		static Delegate GetOnVideoError_IHandler ()
		{
			if (cb_onVideoError_I == null)
				cb_onVideoError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVideoError_I);
			return cb_onVideoError_I;
		}

		static void n_OnVideoError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoError (p0);
		}

		public unsafe void OnVideoError (int p0)
		{
			if (id_onVideoError_I == IntPtr.Zero)
				id_onVideoError_I = JNIEnv.GetMethodID (class_ref, "onVideoError", "(I)V");
			// A single int goes into a stack-allocated JValue. No JNI reference is created, so
			// unlike the string-taking methods nothing is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoError_I, __args);
		}

		static Delegate GetOnVideoStartHandler ()
		{
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
			return cb_onVideoStart;
		}

		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoStart ();
		}

		public void OnVideoStart ()
		{
			if (id_onVideoStart == IntPtr.Zero)
				id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoStart);
		}
	}

	/// <summary>
	/// Carries the video error code (one of TJVideoStatus's STATUS_* values) to VideoError
	/// handlers. P0 keeps the parameter name of the Java method.
	/// </summary>
	public class VideoErrorEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the code as given, with no range check, so any int the Java side sends reaches
		/// handlers.
		/// </summary>
		public VideoErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}

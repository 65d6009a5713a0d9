/*
 * Exposes a Java ad unit class to C#. Each public member packs its arguments into JNI values and
 * calls the Java method with the matching name and signature through the shared _members table,
 * then converts any result back to a managed value. Each virtual member also has a static n_
 * callback and a lazily built delegate, so a call Java makes on a managed subclass reaches the C#
 * override. The six events use two Java listener slots. The three video events share one
 * implementor registered through SetVideoListener, and the three web-view events share one
 * registered through SetWebViewListener. Each implementor is held by a weak reference: the first
 * subscriber creates it and the last one to leave unregisters it.
 */
using Android.Runtime;
using System;
using Android.Media;
using Java.Interop;

namespace Com.Beldarex {
	[Register ("com/beldarex/TJAdUnit", DoNotGenerateAcw=true)]
	public partial class TJAdUnit : global::Java.Lang.Object, MediaPlayer.IOnPreparedListener, MediaPlayer.IOnErrorListener, MediaPlayer.IOnInfoListener, MediaPlayer.IOnCompletionListener {
		/// <summary>
		/// Peer table for the Java class. It resolves and caches the class handle, fields and
		/// method IDs, looked up by the "name.signature" strings each member passes as __id. Every
		/// call below goes through it, so its class name must match the Register attribute on the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnit", typeof (TJAdUnit));

		/// <summary>
		/// Reads and writes a static object field of the Java class through JNI. The property does
		/// not cache the value, so each access reaches the Java side.
		/// </summary>
		[Register ("a")]
		public static global::Com.Beldarex.ITJVideoListener? StaticVideoListener {
			get {
				const string __id = "a.Lcom/beldarex/TJVideoListener;";
				// The field read returns a JNI local reference, or a null reference when the field
				// holds null.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed wrapper. A null field yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lcom/beldarex/TJVideoListener;";
				// Makes a new local reference for the value (IntPtr.Zero when value is null),
				// because SetValue needs a raw JNI reference rather than a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releasing the reference in finally keeps local references from building up
					// across calls, even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle of the Java class, taken from the same peer table the instance members
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle together with ThresholdType to decide
		/// how calls are dispatched when the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether it
		/// takes over the given reference or must leave it to the caller.
		/// </summary>
		protected TJAdUnit (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance and binds it to this managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TJAdUnit ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means the Java side created this object first and is now
			// activating its managed peer, so creating a second Java instance would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass, for example a class Foo
				// deriving from TJAdUnit, gets a Java object of Foo's Java class, so Java calls
				// can reach Foo's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks into managed code during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the native callback of setVideoListener. It stays null until the
		/// handler method first builds it, and the same pattern repeats for every cb_ field below.
		/// </summary>
		static Delegate? cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetVideoListener. The runtime calls it when a managed
		/// subclass overrides the method and needs a native entry point. CreateDelegate wraps the
		/// static callback so that managed exceptions are handled before they cross back into Java.
		/// </summary>
		static Delegate GetSetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_Handler ()
		{
			if (cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ == null)
				cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_);
			return cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_;
		}

		/// <summary>
		/// Entry point Java uses when it calls setVideoListener on an object whose managed type
		/// overrides SetVideoListener. It maps both raw handles to managed objects and forwards to
		/// the virtual method.
		/// </summary>
		static void n_SetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitVideoListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the references belong to the Java caller's frame. A null
			// handle gives a null listener, which is passed on unchanged.
			var adUnitVideoListener = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (native_adUnitVideoListener, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoListener (adUnitVideoListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setVideoListener. A listener set here directly shares the same Java slot the
		/// video events use, so it replaces the implementor those events registered.
		/// </summary>
		[Register ("setVideoListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitVideoListener;)V", "GetSetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_Handler")]
		public virtual unsafe void SetVideoListener (global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener? adUnitVideoListener)
		{
			const string __id = "setVideoListener.(Lcom/beldarex/TJAdUnit$TJAdUnitVideoListener;)V";
			// Null maps to a JNI null reference, so passing null clears the listener on the Java
			// side.
			var native_adUnitVideoListener = adUnitVideoListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitVideoListener).Handle;
			try {
				// The argument block lives on the stack and only has to outlive the call. Its
				// length and order must match the method signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitVideoListener);
				// The peer table dispatches virtually only when this object's runtime type is
				// TJAdUnit itself. For a managed subclass it calls the Java implementation
				// non-virtually, so an override that calls base does not loop back through Java
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setWebViewListener's native callback. It is built on the first
		/// request, like the video-listener one.
		/// </summary>
		static Delegate? cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_;
#pragma warning disable 0169
		static Delegate GetSetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_Handler ()
		{
			if (cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ == null)
				cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_);
			return cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_;
		}

		/// <summary>
		/// Forwards a Java call of setWebViewListener to a managed override, wrapping the listener
		/// handle without taking ownership.
		/// </summary>
		static void n_SetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitWebViewListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var adUnitWebViewListener = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (native_adUnitWebViewListener, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewListener (adUnitWebViewListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setWebViewListener. This is the same slot the Click, Closed and ContentReady
		/// events register their shared implementor in, so setting a listener directly replaces it.
		/// </summary>
		[Register ("setWebViewListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitWebViewListener;)V", "GetSetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_Handler")]
		public virtual unsafe void SetWebViewListener (global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener? adUnitWebViewListener)
		{
			const string __id = "setWebViewListener.(Lcom/beldarex/TJAdUnit$TJAdUnitWebViewListener;)V";
			var native_adUnitWebViewListener = adUnitWebViewListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitWebViewListener).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitWebViewListener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_fireOnVideoComplete;
#pragma warning disable 0169
		static Delegate GetFireOnVideoCompleteHandler ()
		{
			if (cb_fireOnVideoComplete == null)
				cb_fireOnVideoComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireOnVideoComplete);
			return cb_fireOnVideoComplete;
		}

		/// <summary>
		/// Routes Java's fireOnVideoComplete into a managed override. There are no arguments to
		/// convert beyond the instance.
		/// </summary>
		static void n_FireOnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FireOnVideoComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java fireOnVideoComplete with no arguments. Any effect on listeners comes from the
		/// Java implementation.
		/// </summary>
		[Register ("fireOnVideoComplete", "()V", "GetFireOnVideoCompleteHandler")]
		public virtual unsafe void FireOnVideoComplete ()
		{
			const string __id = "fireOnVideoComplete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. The new implementor gets this ad unit as the sender its
		/// events report.
		/// </summary>
		internal ITJAdUnitVideoListenerImplementor __CreateITJAdUnitVideoListenerImplementor ()
		{
			return new ITJAdUnitVideoListenerImplementor (this);
		}

		/// <summary>
		/// The first subscriber to any of the three video events creates the shared implementor and
		/// registers it with SetVideoListener. Later subscribers only add their delegate to it.
		/// </summary>
		public event EventHandler VideoCompleted {
			// Example: add VideoStart and then VideoError. The first add finds no live
			// implementor, so it creates one and calls SetVideoListener. The second add finds it
			// still alive and only appends the delegate.
			add {
				EventHelper.AddEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						__CreateITJAdUnitVideoListenerImplementor,
						SetVideoListener,
						(inst) => inst.OnVideoCompletedHandler += value
				);
			}
			// After removing the delegate, the listener is cleared with SetVideoListener(null)
			// only when __IsEmpty reports all three video handler fields are null. Removing
			// VideoStart while VideoError is still attached leaves the registration in place.
			remove {
				EventHelper.RemoveEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor.__IsEmpty,
						(__v) => SetVideoListener (null),
						(inst) => inst.OnVideoCompletedHandler -= value
				);
			}
		}

		/// <summary>
		/// Shares the video implementor and weak reference with VideoCompleted and VideoStart. Its
		/// handlers receive the error text through VideoErrorEventArgs.
		/// </summary>
		public event EventHandler<VideoErrorEventArgs> VideoError {
			add {
				EventHelper.AddEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						__CreateITJAdUnitVideoListenerImplementor,
						SetVideoListener,
						(inst) => inst.OnVideoErrorHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor.__IsEmpty,
						(__v) => SetVideoListener (null),
						(inst) => inst.OnVideoErrorHandler -= value
				);
			}
		}

		/// <summary>
		/// Cached delegate for fireOnVideoError's native callback, which takes one string argument.
		/// </summary>
		static Delegate? cb_fireOnVideoError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFireOnVideoError_Ljava_lang_String_Handler ()
		{
			if (cb_fireOnVideoError_Ljava_lang_String_ == null)
				cb_fireOnVideoError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOnVideoError_Ljava_lang_String_);
			return cb_fireOnVideoError_Ljava_lang_String_;
		}

		static void n_FireOnVideoError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The caller keeps its reference, and a
			// null Java string gives null.
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler; a null from Java still
			// reaches the override as null.
			__this.FireOnVideoError (errorMessage!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java fireOnVideoError with the message converted to a Java string.
		/// </summary>
		[Register ("fireOnVideoError", "(Ljava/lang/String;)V", "GetFireOnVideoError_Ljava_lang_String_Handler")]
		public virtual unsafe void FireOnVideoError (string? errorMessage)
		{
			const string __id = "fireOnVideoError.(Ljava/lang/String;)V";
			// Creates a local Java string that must be released after the call.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing in finally frees the string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Cached delegate for fireOnVideoStart's native callback.
		/// </summary>
		static Delegate? cb_fireOnVideoStart;
#pragma warning disable 0169
		static Delegate GetFireOnVideoStartHandler ()
		{
			if (cb_fireOnVideoStart == null)
				cb_fireOnVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireOnVideoStart);
			return cb_fireOnVideoStart;
		}

		static void n_FireOnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FireOnVideoStart ();
		}
#pragma warning restore 0169

		[Register ("fireOnVideoStart", "()V", "GetFireOnVideoStartHandler")]
		public virtual unsafe void FireOnVideoStart ()
		{
			const string __id = "fireOnVideoStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Third event on the shared video implementor; same create-on-first-add and
		/// clear-when-empty rules as VideoCompleted.
		/// </summary>
		public event EventHandler VideoStart {
			add {
				EventHelper.AddEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						__CreateITJAdUnitVideoListenerImplementor,
						SetVideoListener,
						(inst) => inst.OnVideoStartHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor.__IsEmpty,
						(__v) => SetVideoListener (null),
						(inst) => inst.OnVideoStartHandler -= value
				);
			}
		}
		/// <summary>
		/// Cached delegate for fireOnClick's native callback.
		/// </summary>
		static Delegate? cb_fireOnClick;
#pragma warning disable 0169
		static Delegate GetFireOnClickHandler ()
		{
			if (cb_fireOnClick == null)
				cb_fireOnClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireOnClick);
			return cb_fireOnClick;
		}

		static void n_FireOnClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FireOnClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java fireOnClick with no arguments and returns nothing.
		/// </summary>
		[Register ("fireOnClick", "()V", "GetFireOnClickHandler")]
		public virtual unsafe void FireOnClick ()
		{
			const string __id = "fireOnClick.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_fireContentReady;
#pragma warning disable 0169
		static Delegate GetFireContentReadyHandler ()
		{
			if (cb_fireContentReady == null)
				cb_fireContentReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireContentReady);
			return cb_fireContentReady;
		}

		static void n_FireContentReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FireContentReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java fireContentReady with no arguments and returns nothing.
		/// </summary>
		[Register ("fireContentReady", "()V", "GetFireContentReadyHandler")]
		public virtual unsafe void FireContentReady ()
		{
			const string __id = "fireContentReady.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_attachVolumeListener_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for attachVolumeListener. The delegate type carries a bool and an
		/// int after the two handles, matching the Java signature (ZI)V.
		/// </summary>
		static Delegate GetAttachVolumeListener_ZIHandler ()
		{
			if (cb_attachVolumeListener_ZI == null)
				cb_attachVolumeListener_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_AttachVolumeListener_ZI);
			return cb_attachVolumeListener_ZI;
		}

		static void n_AttachVolumeListener_ZI (IntPtr jnienv, IntPtr native__this, bool isAttached, int interval)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachVolumeListener (isAttached, interval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java attachVolumeListener. Both values go to Java exactly as passed, and no range
		/// check is made on interval.
		/// </summary>
		[Register ("attachVolumeListener", "(ZI)V", "GetAttachVolumeListener_ZIHandler")]
		public virtual unsafe void AttachVolumeListener (bool isAttached, int interval)
		{
			const string __id = "attachVolumeListener.(ZI)V";
			try {
				// Slot order matters: the boolean must be first and the int second to match the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isAttached);
				__args [1] = new JniArgumentValue (interval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Z;
#pragma warning disable 0169
		static Delegate GetClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ZHandler ()
		{
			if (cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Z == null)
				cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Z);
			return cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Z;
		}

		/// <summary>
		/// Maps the task-listener handle to a managed object and forwards it with the visibility
		/// flag to a managed override.
		/// </summary>
		static void n_ClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitAsyncTaskListner, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var adUnitAsyncTaskListner = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_adUnitAsyncTaskListner, JniHandleOwnership.DoNotTransfer);
			__this.ClearVideo (adUnitAsyncTaskListner, visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearVideo with an optional task listener and a visibility flag; null becomes
		/// a JNI null reference.
		/// </summary>
		[Register ("clearVideo", "(Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;Z)V", "GetClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ZHandler")]
		public virtual unsafe void ClearVideo (global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner? adUnitAsyncTaskListner, bool visible)
		{
			const string __id = "clearVideo.(Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;Z)V";
			var native_adUnitAsyncTaskListner = adUnitAsyncTaskListner == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitAsyncTaskListner).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_adUnitAsyncTaskListner);
				__args [1] = new JniArgumentValue (visible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The field and handler carry the Invoke prefix because the Java method
		/// closeRequested(boolean) is surfaced as InvokeCloseRequested, separate from the
		/// CloseRequested property backed by getCloseRequested.
		/// </summary>
		static Delegate? cb_closeRequested_Z;
#pragma warning disable 0169
		static Delegate GetInvokeCloseRequested_ZHandler ()
		{
			if (cb_closeRequested_Z == null)
				cb_closeRequested_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_InvokeCloseRequested_Z);
			return cb_closeRequested_Z;
		}

		static void n_InvokeCloseRequested_Z (IntPtr jnienv, IntPtr native__this, bool shouldForceClose)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeCloseRequested (shouldForceClose);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java closeRequested with the force flag. Reading the CloseRequested property calls
		/// a different Java method, getCloseRequested.
		/// </summary>
		[Register ("closeRequested", "(Z)V", "GetInvokeCloseRequested_ZHandler")]
		public virtual unsafe void InvokeCloseRequested (bool shouldForceClose)
		{
			const string __id = "closeRequested.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shouldForceClose);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java destroy. The managed wrapper and its JNI handle are not released by this
		/// call.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_endAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetEndAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_endAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_endAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_endAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts the name and JSON parameters from Java handles without taking ownership, then
		/// forwards to the managed override.
		/// </summary>
		static void n_EndAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_adUnitParams)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var adUnitParams = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_adUnitParams, JniHandleOwnership.DoNotTransfer);
			__this.EndAdContentTracking (name!, adUnitParams!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java endAdContentTracking with a name and optional JSON parameters.
		/// </summary>
		[Register ("endAdContentTracking", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetEndAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void EndAdContentTracking (string? name, global::Org.Json.JSONObject? adUnitParams)
		{
			const string __id = "endAdContentTracking.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The JSON object's existing handle is passed directly, so only the string needs
				// releasing afterward.
				__args [1] = new JniArgumentValue (adUnitParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitParams).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The name string is the one local reference this method created.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java passes an Object[] that the override may change. After the override returns, the
		/// managed array is copied back into the Java array so Java sees the changes.
		/// </summary>
		static void n_InvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackID, IntPtr native_argArray)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callbackID = JNIEnv.GetString (native_callbackID, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Java.Lang.Object[] from the Java array, or null when Java
			// passed null.
			var argArray = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_argArray, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.InvokeBridgeCallback (callbackID!, argArray!);
			// Skipped when the array was null, since there is nothing to copy back.
			if (argArray != null)
				JNIEnv.CopyArray (argArray, native_argArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java invokeBridgeCallback with a callback ID and a variable argument list.
		/// Example: called with (id, a, b), Java receives a two-element array; if Java replaces
		/// element 1 with c, the caller's array reads {a, c} afterward.
		/// </summary>
		[Register ("invokeBridgeCallback", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void InvokeBridgeCallback (string? callbackID, params global::Java.Lang.Object[]? argArray)
		{
			const string __id = "invokeBridgeCallback.(Ljava/lang/String;[Ljava/lang/Object;)V";
			// Both the ID string and the new Java array are local references released in finally.
			var native_callbackID = JNIEnv.NewString (callbackID);
			var native_argArray = JNIEnv.NewArray (argArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callbackID);
				__args [1] = new JniArgumentValue (native_argArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callbackID);
				// The array is copied back and released only when the caller supplied one; a null
				// argArray never creates a Java array to free.
				if (argArray != null) {
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
				}
			}
		}

		static Delegate? cb_getBackgroundWebView;
#pragma warning disable 0169
		static Delegate GetGetBackgroundWebViewHandler ()
		{
			if (cb_getBackgroundWebView == null)
				cb_getBackgroundWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundWebView);
			return cb_getBackgroundWebView;
		}

		/// <summary>
		/// Serves a Java call of getBackgroundWebView on a managed subclass. The returned view is
		/// turned into a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetBackgroundWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundWebView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getBackgroundWebView result; null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.TJWebView? BackgroundWebView {
			[Register ("getBackgroundWebView", "()Lcom/beldarex/TJWebView;", "GetGetBackgroundWebViewHandler")]
			get {
				const string __id = "getBackgroundWebView.()Lcom/beldarex/TJWebView;";
				try {
					// Object-returning calls hand back a local reference that the caller owns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject release that reference after it finds or
					// creates the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCloseRequested;
#pragma warning disable 0169
		static Delegate GetGetCloseRequestedHandler ()
		{
			if (cb_getCloseRequested == null)
				cb_getCloseRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCloseRequested);
			return cb_getCloseRequested;
		}

		/// <summary>
		/// Returns the managed override's value straight to Java; a bool needs no conversion.
		/// </summary>
		static bool n_GetCloseRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseRequested;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getCloseRequested. This is a query, unlike InvokeCloseRequested, which calls
		/// the setter-like closeRequested method.
		/// </summary>
		public virtual unsafe bool CloseRequested {
			[Register ("getCloseRequested", "()Z", "GetGetCloseRequestedHandler")]
			get {
				const string __id = "getCloseRequested.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_hasCalledLoad;
#pragma warning disable 0169
		static Delegate GetHasCalledLoadHandler ()
		{
			if (cb_hasCalledLoad == null)
				cb_hasCalledLoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCalledLoad);
			return cb_hasCalledLoad;
		}

		static bool n_HasCalledLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCalledLoad;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java hasCalledLoad on each access; the value is not cached on the managed side.
		/// </summary>
		public virtual unsafe bool HasCalledLoad {
			[Register ("hasCalledLoad", "()Z", "GetHasCalledLoadHandler")]
			get {
				const string __id = "hasCalledLoad.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isLockedOrientation;
#pragma warning disable 0169
		static Delegate GetIsLockedOrientationHandler ()
		{
			if (cb_isLockedOrientation == null)
				cb_isLockedOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLockedOrientation);
			return cb_isLockedOrientation;
		}

		static bool n_IsLockedOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLockedOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isLockedOrientation; paired with the int LockedOrientation value below.
		/// </summary>
		public virtual unsafe bool IsLockedOrientation {
			[Register ("isLockedOrientation", "()Z", "GetIsLockedOrientationHandler")]
			get {
				const string __id = "isLockedOrientation.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isMuted;
#pragma warning disable 0169
		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMuted);
			return cb_isMuted;
		}

		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMuted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isMuted on each access.
		/// </summary>
		public virtual unsafe bool IsMuted {
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				const string __id = "isMuted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isPrerendered;
#pragma warning disable 0169
		static Delegate GetIsPrerenderedHandler ()
		{
			if (cb_isPrerendered == null)
				cb_isPrerendered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrerendered);
			return cb_isPrerendered;
		}

		static bool n_IsPrerendered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrerendered;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isPrerendered on each access.
		/// </summary>
		public virtual unsafe bool IsPrerendered {
			[Register ("isPrerendered", "()Z", "GetIsPrerenderedHandler")]
			get {
				const string __id = "isPrerendered.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isVideoComplete;
#pragma warning disable 0169
		static Delegate GetIsVideoCompleteHandler ()
		{
			if (cb_isVideoComplete == null)
				cb_isVideoComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoComplete);
			return cb_isVideoComplete;
		}

		static bool n_IsVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVideoComplete;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isVideoComplete on each access.
		/// </summary>
		public virtual unsafe bool IsVideoComplete {
			[Register ("isVideoComplete", "()Z", "GetIsVideoCompleteHandler")]
			get {
				const string __id = "isVideoComplete.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLockedOrientation;
#pragma warning disable 0169
		static Delegate GetGetLockedOrientationHandler ()
		{
			if (cb_getLockedOrientation == null)
				cb_getLockedOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLockedOrientation);
			return cb_getLockedOrientation;
		}

		static int n_GetLockedOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockedOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getLockedOrientation as is; the managed side assigns it no
		/// meaning.
		/// </summary>
		public virtual unsafe int LockedOrientation {
			[Register ("getLockedOrientation", "()I", "GetGetLockedOrientationHandler")]
			get {
				const string __id = "getLockedOrientation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPublisherVideoListener;
#pragma warning disable 0169
		static Delegate GetGetPublisherVideoListenerHandler ()
		{
			if (cb_getPublisherVideoListener == null)
				cb_getPublisherVideoListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherVideoListener);
			return cb_getPublisherVideoListener;
		}

		static IntPtr n_GetPublisherVideoListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the override's listener, or a JNI null when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.PublisherVideoListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java video listener returned by getPublisherVideoListener, wrapping it as the
		/// managed interface.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.ITJVideoListener? PublisherVideoListener {
			[Register ("getPublisherVideoListener", "()Lcom/beldarex/TJVideoListener;", "GetGetPublisherVideoListenerHandler")]
			get {
				const string __id = "getPublisherVideoListener.()Lcom/beldarex/TJVideoListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getScreenHeight;
#pragma warning disable 0169
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getScreenHeight with no unit conversion.
		/// </summary>
		public virtual unsafe int ScreenHeight {
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				const string __id = "getScreenHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getScreenOrientationString;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationStringHandler ()
		{
			if (cb_getScreenOrientationString == null)
				cb_getScreenOrientationString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenOrientationString);
			return cb_getScreenOrientationString;
		}

		static IntPtr n_GetScreenOrientationString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string becomes a new Java string that Java owns as the return value.
			return JNIEnv.NewString (__this.ScreenOrientationString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getScreenOrientationString and converts it to a managed string.
		/// </summary>
		public virtual unsafe string? ScreenOrientationString {
			[Register ("getScreenOrientationString", "()Ljava/lang/String;", "GetGetScreenOrientationStringHandler")]
			get {
				const string __id = "getScreenOrientationString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the Java string reference once its text has been
					// copied; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getScreenWidth;
#pragma warning disable 0169
		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getScreenWidth with no unit conversion.
		/// </summary>
		public virtual unsafe int ScreenWidth {
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				const string __id = "getScreenWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getVideoSeekTime;
#pragma warning disable 0169
		static Delegate GetGetVideoSeekTimeHandler ()
		{
			if (cb_getVideoSeekTime == null)
				cb_getVideoSeekTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoSeekTime);
			return cb_getVideoSeekTime;
		}

		static int n_GetVideoSeekTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoSeekTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getVideoSeekTime as Java reports it.
		/// </summary>
		public virtual unsafe int VideoSeekTime {
			[Register ("getVideoSeekTime", "()I", "GetGetVideoSeekTimeHandler")]
			get {
				const string __id = "getVideoSeekTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getVideoView;
#pragma warning disable 0169
		static Delegate GetGetVideoViewHandler ()
		{
			if (cb_getVideoView == null)
				cb_getVideoView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoView);
			return cb_getVideoView;
		}

		static IntPtr n_GetVideoView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Android VideoView returned by Java getVideoView, or returns null.
		/// </summary>
		public virtual unsafe global::Android.Widget.VideoView? VideoView {
			[Register ("getVideoView", "()Landroid/widget/VideoView;", "GetGetVideoViewHandler")]
			get {
				const string __id = "getVideoView.()Landroid/widget/VideoView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.VideoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVolume);
			return cb_getVolume;
		}

		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Volume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the float from Java getVolume.
		/// </summary>
		public virtual unsafe float Volume {
			[Register ("getVolume", "()F", "GetGetVolumeHandler")]
			get {
				const string __id = "getVolume.()F";
				try {
					// Single is the managed name for the JNI float type, matching the F in the
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getWebView;
#pragma warning disable 0169
		static Delegate GetGetWebViewHandler ()
		{
			if (cb_getWebView == null)
				cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
			return cb_getWebView;
		}

		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java web view returned by getWebView; kept apart from BackgroundWebView, which
		/// calls a different getter.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.TJWebView? WebView {
			[Register ("getWebView", "()Lcom/beldarex/TJWebView;", "GetGetWebViewHandler")]
			get {
				const string __id = "getWebView.()Lcom/beldarex/TJWebView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoad_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_Handler ()
		{
			if (cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ == null)
				cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_);
			return cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_;
		}

		/// <summary>
		/// Converts the placement data and context handles without owning them, then forwards to a
		/// managed override of Load.
		/// </summary>
		static void n_Load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementData, bool shouldPrerenderContent, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placementData = global::Java.Lang.Object.GetObject<Com.Beldarex.TJPlacementData> (native_placementData, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not stop a null context from Java reaching the
			// override.
			__this.Load (placementData, shouldPrerenderContent, context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java load with placement data, a prerender flag and an Android context; the three
		/// argument slots follow the signature order.
		/// </summary>
		[Register ("load", "(Lcom/beldarex/TJPlacementData;ZLandroid/content/Context;)V", "GetLoad_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_Handler")]
		public virtual unsafe void Load (global::Com.Beldarex.TJPlacementData? placementData, bool shouldPrerenderContent, global::Android.Content.Context? context)
		{
			const string __id = "load.(Lcom/beldarex/TJPlacementData;ZLandroid/content/Context;)V";
			// The placement data is a class type, so its Handle is read without the cast that the
			// interface-typed arguments need.
			var native_placementData = placementData == null ? IntPtr.Zero : placementData.Handle;
			var native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_placementData);
				__args [1] = new JniArgumentValue (shouldPrerenderContent);
				__args [2] = new JniArgumentValue (native_context);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
#pragma warning disable 0169
		static Delegate GetLoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler ()
		{
			if (cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == null)
				cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_);
			return cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		}

		/// <summary>
		/// Converts the URL string and the task listener from Java handles, then forwards to a
		/// managed override.
		/// </summary>
		static void n_LoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoURL, IntPtr native_adUnitAsyncTaskListner)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? videoURL = JNIEnv.GetString (native_videoURL, JniHandleOwnership.DoNotTransfer);
			var adUnitAsyncTaskListner = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_adUnitAsyncTaskListner, JniHandleOwnership.DoNotTransfer);
			__this.LoadVideoUrl (videoURL!, adUnitAsyncTaskListner!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java loadVideoUrl. Only the URL needs a new local reference, and it is released in
		/// finally.
		/// </summary>
		[Register ("loadVideoUrl", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V", "GetLoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler")]
		public virtual unsafe void LoadVideoUrl (string? videoURL, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner? adUnitAsyncTaskListner)
		{
			const string __id = "loadVideoUrl.(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V";
			var native_videoURL = JNIEnv.NewString (videoURL);
			var native_adUnitAsyncTaskListner = adUnitAsyncTaskListner == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitAsyncTaskListner).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_videoURL);
				__args [1] = new JniArgumentValue (native_adUnitAsyncTaskListner);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_videoURL);
			}
		}

		static Delegate? cb_notifyOrientationChanged;
#pragma warning disable 0169
		static Delegate GetNotifyOrientationChangedHandler ()
		{
			if (cb_notifyOrientationChanged == null)
				cb_notifyOrientationChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyOrientationChanged);
			return cb_notifyOrientationChanged;
		}

		static void n_NotifyOrientationChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyOrientationChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java notifyOrientationChanged with no arguments.
		/// </summary>
		[Register ("notifyOrientationChanged", "()V", "GetNotifyOrientationChangedHandler")]
		public virtual unsafe void NotifyOrientationChanged ()
		{
			const string __id = "notifyOrientationChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onCompletion_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
				cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Landroid_media_MediaPlayer_);
			return cb_onCompletion_Landroid_media_MediaPlayer_;
		}

		/// <summary>
		/// Android's completion callback arrives here on a managed subclass and is forwarded with
		/// the wrapped MediaPlayer.
		/// </summary>
		static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mp = global::Java.Lang.Object.GetObject<Android.Media.MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer);
			__this.OnCompletion (mp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies MediaPlayer.IOnCompletionListener by calling the Java onCompletion of this
		/// object.
		/// </summary>
		[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnCompletion (global::Android.Media.MediaPlayer? mp)
		{
			const string __id = "onCompletion.(Landroid/media/MediaPlayer;)V";
			var native_mp = mp == null ? IntPtr.Zero : ((global::Java.Lang.Object) mp).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onError_Landroid_media_MediaPlayer_II;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_media_MediaPlayer_IIHandler ()
		{
			if (cb_onError_Landroid_media_MediaPlayer_II == null)
				cb_onError_Landroid_media_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnError_Landroid_media_MediaPlayer_II);
			return cb_onError_Landroid_media_MediaPlayer_II;
		}

		/// <summary>
		/// Android's error callback on a managed subclass. The bool returned to Java follows the
		/// MediaPlayer rule that true means the error was handled.
		/// </summary>
		static bool n_OnError_Landroid_media_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mp, int native_what, int extra)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mp = global::Java.Lang.Object.GetObject<Android.Media.MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer);
			// Casting the raw int to MediaError never fails; an int with no named member still
			// passes through as a numeric enum value.
			var what = (Android.Media.MediaError) native_what;
			return __this.OnError (mp, what, extra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies MediaPlayer.IOnErrorListener by calling Java onError. A false result lets
		/// Android go on to report completion for the player.
		/// </summary>
		[Register ("onError", "(Landroid/media/MediaPlayer;II)Z", "GetOnError_Landroid_media_MediaPlayer_IIHandler")]
		public virtual unsafe bool OnError (global::Android.Media.MediaPlayer? mp, [global::Android.Runtime.GeneratedEnum] global::Android.Media.MediaError what, int extra)
		{
			const string __id = "onError.(Landroid/media/MediaPlayer;II)Z";
			var native_mp = mp == null ? IntPtr.Zero : ((global::Java.Lang.Object) mp).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mp);
				// The enum goes back to its raw int because the Java signature takes an int.
				__args [1] = new JniArgumentValue ((int) what);
				__args [2] = new JniArgumentValue (extra);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_onInfo_Landroid_media_MediaPlayer_II;
#pragma warning disable 0169
		static Delegate GetOnInfo_Landroid_media_MediaPlayer_IIHandler ()
		{
			if (cb_onInfo_Landroid_media_MediaPlayer_II == null)
				cb_onInfo_Landroid_media_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnInfo_Landroid_media_MediaPlayer_II);
			return cb_onInfo_Landroid_media_MediaPlayer_II;
		}

		/// <summary>
		/// Android's info callback on a managed subclass; the what code is cast to MediaInfo in the
		/// same way as in the error path.
		/// </summary>
		static bool n_OnInfo_Landroid_media_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mp, int native_what, int extra)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mp = global::Java.Lang.Object.GetObject<Android.Media.MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer);
			var what = (Android.Media.MediaInfo) native_what;
			return __this.OnInfo (mp, what, extra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies MediaPlayer.IOnInfoListener by calling Java onInfo and returning its handled
		/// flag.
		/// </summary>
		[Register ("onInfo", "(Landroid/media/MediaPlayer;II)Z", "GetOnInfo_Landroid_media_MediaPlayer_IIHandler")]
		public virtual unsafe bool OnInfo (global::Android.Media.MediaPlayer? mp, [global::Android.Runtime.GeneratedEnum] global::Android.Media.MediaInfo what, int extra)
		{
			const string __id = "onInfo.(Landroid/media/MediaPlayer;II)Z";
			var native_mp = mp == null ? IntPtr.Zero : ((global::Java.Lang.Object) mp).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mp);
				__args [1] = new JniArgumentValue ((int) what);
				__args [2] = new JniArgumentValue (extra);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_onPrepared_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		static Delegate GetOnPrepared_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onPrepared_Landroid_media_MediaPlayer_ == null)
				cb_onPrepared_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepared_Landroid_media_MediaPlayer_);
			return cb_onPrepared_Landroid_media_MediaPlayer_;
		}

		static void n_OnPrepared_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mp = global::Java.Lang.Object.GetObject<Android.Media.MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared (mp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies MediaPlayer.IOnPreparedListener by calling the Java onPrepared of this object
		/// with the player handle.
		/// </summary>
		[Register ("onPrepared", "(Landroid/media/MediaPlayer;)V", "GetOnPrepared_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnPrepared (global::Android.Media.MediaPlayer? mp)
		{
			const string __id = "onPrepared.(Landroid/media/MediaPlayer;)V";
			var native_mp = mp == null ? IntPtr.Zero : ((global::Java.Lang.Object) mp).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pause with no arguments; it returns nothing, unlike PauseVideo.
		/// </summary>
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_pauseVideo;
#pragma warning disable 0169
		static Delegate GetPauseVideoHandler ()
		{
			if (cb_pauseVideo == null)
				cb_pauseVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseVideo);
			return cb_pauseVideo;
		}

		static bool n_PauseVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pauseVideo and returns the boolean Java reports.
		/// </summary>
		[Register ("pauseVideo", "()Z", "GetPauseVideoHandler")]
		public virtual unsafe bool PauseVideo ()
		{
			const string __id = "pauseVideo.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_playVideo;
#pragma warning disable 0169
		static Delegate GetPlayVideoHandler ()
		{
			if (cb_playVideo == null)
				cb_playVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PlayVideo);
			return cb_playVideo;
		}

		static bool n_PlayVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java playVideo and returns the boolean Java reports.
		/// </summary>
		[Register ("playVideo", "()Z", "GetPlayVideoHandler")]
		public virtual unsafe bool PlayVideo ()
		{
			const string __id = "playVideo.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetPreload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_Handler ()
		{
			if (cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ == null)
				cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_);
			return cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_;
		}

		static bool n_Preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementData, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placementData = global::Java.Lang.Object.GetObject<Com.Beldarex.TJPlacementData> (native_placementData, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.Preload (placementData, context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java preload with placement data and a context, and returns Java's boolean result.
		/// </summary>
		[Register ("preload", "(Lcom/beldarex/TJPlacementData;Landroid/content/Context;)Z", "GetPreload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_Handler")]
		public virtual unsafe bool Preload (global::Com.Beldarex.TJPlacementData? placementData, global::Android.Content.Context? context)
		{
			const string __id = "preload.(Lcom/beldarex/TJPlacementData;Landroid/content/Context;)Z";
			var native_placementData = placementData == null ? IntPtr.Zero : placementData.Handle;
			var native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_placementData);
				__args [1] = new JniArgumentValue (native_context);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_resetContentLoadState;
#pragma warning disable 0169
		static Delegate GetResetContentLoadStateHandler ()
		{
			if (cb_resetContentLoadState == null)
				cb_resetContentLoadState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetContentLoadState);
			return cb_resetContentLoadState;
		}

		static void n_ResetContentLoadState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetContentLoadState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java resetContentLoadState with no arguments.
		/// </summary>
		[Register ("resetContentLoadState", "()V", "GetResetContentLoadStateHandler")]
		public virtual unsafe void ResetContentLoadState ()
		{
			const string __id = "resetContentLoadState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_;
#pragma warning disable 0169
		static Delegate GetResume_Lcom_beldarex_TJAdUnitSaveStateData_Handler ()
		{
			if (cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_ == null)
				cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resume_Lcom_beldarex_TJAdUnitSaveStateData_);
			return cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_;
		}

		static void n_Resume_Lcom_beldarex_TJAdUnitSaveStateData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_saveStateData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var saveStateData = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnitSaveStateData> (native_saveStateData, JniHandleOwnership.DoNotTransfer);
			__this.Resume (saveStateData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java resume with saved state data; passing null sends a JNI null reference.
		/// </summary>
		[Register ("resume", "(Lcom/beldarex/TJAdUnitSaveStateData;)V", "GetResume_Lcom_beldarex_TJAdUnitSaveStateData_Handler")]
		public virtual unsafe void Resume (global::Com.Beldarex.TJAdUnitSaveStateData? saveStateData)
		{
			const string __id = "resume.(Lcom/beldarex/TJAdUnitSaveStateData;)V";
			var native_saveStateData = saveStateData == null ? IntPtr.Zero : saveStateData.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_saveStateData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_sendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_sendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_sendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_SendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_adUnitParams)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var adUnitParams = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_adUnitParams, JniHandleOwnership.DoNotTransfer);
			__this.SendAdContentTracking (name!, adUnitParams!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java sendAdContentTracking, marshalled the same way as the start and end tracking
		/// calls.
		/// </summary>
		[Register ("sendAdContentTracking", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSendAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SendAdContentTracking (string? name, global::Org.Json.JSONObject? adUnitParams)
		{
			const string __id = "sendAdContentTracking.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (adUnitParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitParams).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_;
#pragma warning disable 0169
		static Delegate GetSetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_Handler ()
		{
			if (cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ == null)
				cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_);
			return cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_;
		}

		static void n_SetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnitActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.SetAdUnitActivity (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setAdUnitActivity; null sends a JNI null reference.
		/// </summary>
		[Register ("setAdUnitActivity", "(Lcom/beldarex/TJAdUnitActivity;)V", "GetSetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_Handler")]
		public virtual unsafe void SetAdUnitActivity (global::Com.Beldarex.TJAdUnitActivity? activity)
		{
			const string __id = "setAdUnitActivity.(Lcom/beldarex/TJAdUnitActivity;)V";
			var native_activity = activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == null)
				cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_);
			return cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		}

		static void n_SetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexColor, IntPtr native_adUnitAsyncTaskListner)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexColor = JNIEnv.GetString (native_hexColor, JniHandleOwnership.DoNotTransfer);
			var adUnitAsyncTaskListner = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_adUnitAsyncTaskListner, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (hexColor!, adUnitAsyncTaskListner!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setBackgroundColor. The colour text goes to Java unparsed, so any format
		/// checking happens there.
		/// </summary>
		[Register ("setBackgroundColor", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V", "GetSetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler")]
		public virtual unsafe void SetBackgroundColor (string? hexColor, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner? adUnitAsyncTaskListner)
		{
			const string __id = "setBackgroundColor.(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V";
			var native_hexColor = JNIEnv.NewString (hexColor);
			var native_adUnitAsyncTaskListner = adUnitAsyncTaskListner == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitAsyncTaskListner).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexColor);
				__args [1] = new JniArgumentValue (native_adUnitAsyncTaskListner);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexColor);
			}
		}

		static Delegate? cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler ()
		{
			if (cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == null)
				cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_);
			return cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		}

		static void n_SetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundHTML, IntPtr native_adUnitAsyncTaskListner)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? backgroundHTML = JNIEnv.GetString (native_backgroundHTML, JniHandleOwnership.DoNotTransfer);
			var adUnitAsyncTaskListner = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_adUnitAsyncTaskListner, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundContent (backgroundHTML!, adUnitAsyncTaskListner!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setBackgroundContent with the HTML as one Java string, released after the
		/// call.
		/// </summary>
		[Register ("setBackgroundContent", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V", "GetSetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler")]
		public virtual unsafe void SetBackgroundContent (string? backgroundHTML, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner? adUnitAsyncTaskListner)
		{
			const string __id = "setBackgroundContent.(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V";
			var native_backgroundHTML = JNIEnv.NewString (backgroundHTML);
			var native_adUnitAsyncTaskListner = adUnitAsyncTaskListner == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitAsyncTaskListner).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_backgroundHTML);
				__args [1] = new JniArgumentValue (native_adUnitAsyncTaskListner);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_backgroundHTML);
			}
		}

		static Delegate? cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int requestedOrientation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (requestedOrientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the requested orientation int to Java setOrientation unchanged.
		/// </summary>
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		public virtual unsafe void SetOrientation (int requestedOrientation)
		{
			const string __id = "setOrientation.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requestedOrientation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setVisible with the flag.
		/// </summary>
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public virtual unsafe void SetVisible (bool visible)
		{
			const string __id = "setVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_startAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetStartAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_startAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_startAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_startAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_StartAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_adUnitParams)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var adUnitParams = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_adUnitParams, JniHandleOwnership.DoNotTransfer);
			__this.StartAdContentTracking (name!, adUnitParams!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startAdContentTracking with a name and optional JSON parameters; only the
		/// name string is released afterward.
		/// </summary>
		[Register ("startAdContentTracking", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetStartAdContentTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void StartAdContentTracking (string? name, global::Org.Json.JSONObject? adUnitParams)
		{
			const string __id = "startAdContentTracking.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (adUnitParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitParams).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_unsetOrientation;
#pragma warning disable 0169
		static Delegate GetUnsetOrientationHandler ()
		{
			if (cb_unsetOrientation == null)
				cb_unsetOrientation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnsetOrientation);
			return cb_unsetOrientation;
		}

		static void n_UnsetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsetOrientation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java unsetOrientation with no arguments.
		/// </summary>
		[Register ("unsetOrientation", "()V", "GetUnsetOrientationHandler")]
		public virtual unsafe void UnsetOrientation ()
		{
			const string __id = "unsetOrientation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Factory for the web-view implementor; the ad unit becomes the sender of Click, Closed
		/// and ContentReady.
		/// </summary>
		internal ITJAdUnitWebViewListenerImplementor __CreateITJAdUnitWebViewListenerImplementor ()
		{
			return new ITJAdUnitWebViewListenerImplementor (this);
		}

		/// <summary>
		/// First of three events on the shared web-view implementor: the first add registers it
		/// through SetWebViewListener, and later adds only attach delegates.
		/// </summary>
		public event EventHandler Click {
			add {
				EventHelper.AddEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor> (
						ref weak_implementor_SetWebViewListener,
						__CreateITJAdUnitWebViewListenerImplementor,
						SetWebViewListener,
						(inst) => inst.OnClickHandler += value
				);
			}
			// SetWebViewListener(null) runs only once the Click, Closed and ContentReady handler
			// fields are all null.
			remove {
				EventHelper.RemoveEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor> (
						ref weak_implementor_SetWebViewListener,
						Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor.__IsEmpty,
						(__v) => SetWebViewListener (null),
						(inst) => inst.OnClickHandler -= value
				);
			}
		}

		/// <summary>
		/// Shares the web-view implementor with Click and ContentReady; removing it alone leaves
		/// the listener registered while the others remain.
		/// </summary>
		public event EventHandler Closed {
			add {
				EventHelper.AddEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor> (
						ref weak_implementor_SetWebViewListener,
						__CreateITJAdUnitWebViewListenerImplementor,
						SetWebViewListener,
						(inst) => inst.OnClosedHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor> (
						ref weak_implementor_SetWebViewListener,
						Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor.__IsEmpty,
						(__v) => SetWebViewListener (null),
						(inst) => inst.OnClosedHandler -= value
				);
			}
		}

		/// <summary>
		/// Third event on the web-view implementor, under the same register-on-first-add and
		/// clear-when-empty rules.
		/// </summary>
		public event EventHandler ContentReady {
			add {
				EventHelper.AddEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor> (
						ref weak_implementor_SetWebViewListener,
						__CreateITJAdUnitWebViewListenerImplementor,
						SetWebViewListener,
						(inst) => inst.OnContentReadyHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor> (
						ref weak_implementor_SetWebViewListener,
						Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor.__IsEmpty,
						(__v) => SetWebViewListener (null),
						(inst) => inst.OnContentReadyHandler -= value
				);
			}
		}

		/// <summary>
		/// Weak reference to the live video implementor. If it is collected, the next subscribe
		/// creates and registers a new one.
		/// </summary>
		private WeakReference? weak_implementor_SetVideoListener;
		/// <summary>
		/// Weak reference to the live web-view implementor, managed by EventHelper the same way.
		/// </summary>
		private WeakReference? weak_implementor_SetWebViewListener;
	}
}

/*
 * Declares the Java web-view listener interface of the ad unit and its two bridges. The
 * implementor is the Java-visible object the Click, Closed and ContentReady events register; each
 * Java callback raises the matching C# delegate with the ad unit as sender. The invoker wraps a
 * listener created in Java, caching that object's class and method IDs so C# calls on it reach the
 * Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	public partial class TJAdUnit {
		[Register ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener", "", "Com.Beldarex.TJAdUnit/ITJAdUnitWebViewListenerInvoker")]
		public partial interface ITJAdUnitWebViewListener : IJavaObject {
			
			/// <summary>
			/// Each attribute pairs a Java method with the invoker handler used when a managed
			/// class implements the interface.
			/// </summary>
			[Register ("onClick", "()V", "GetOnClickHandler:Com.Beldarex.TJAdUnit/ITJAdUnitWebViewListenerInvoker, Beldarex")]
			void OnClick ();
			
			[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Beldarex.TJAdUnit/ITJAdUnitWebViewListenerInvoker, Beldarex")]
			void OnClosed ();
			
			[Register ("onContentReady", "()V", "GetOnContentReadyHandler:Com.Beldarex.TJAdUnit/ITJAdUnitWebViewListenerInvoker, Beldarex")]
			void OnContentReady ();
			
		}

		[global::Android.Runtime.Register ("mono/com/beldarex/TJAdUnit_TJAdUnitWebViewListenerImplementor")]
		internal sealed partial class ITJAdUnitWebViewListenerImplementor : global::Java.Lang.Object, ITJAdUnitWebViewListener {
			/// <summary>
			/// Sender reported to Click, Closed and ContentReady handlers: the ad unit that created
			/// this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java side of the implementor and takes over its local reference before
			/// the Java constructor runs below.
			/// </summary>
			public ITJAdUnitWebViewListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJAdUnit_TJAdUnitWebViewListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnClick ()
			{
				// Copies the delegate before the null check so a concurrent removal cannot leave a
				// null call.
				var __h = OnClickHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnClosed ()
			{
				var __h = OnClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnContentReady ()
			{
				var __h = OnContentReadyHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Fields changed directly by the ad unit's event add and remove lambdas.
			/// </summary>
			public EventHandler? OnClickHandler;
			public EventHandler? OnClosedHandler;
			public EventHandler? OnContentReadyHandler;
			/// <summary>
			/// True only when no Click, Closed or ContentReady handler remains; the ad unit then
			/// clears its web-view listener.
			/// </summary>
			internal static bool __IsEmpty (ITJAdUnitWebViewListenerImplementor value) { return value.OnClickHandler == null && value.OnClosedHandler == null && value.OnContentReadyHandler == null; }
		}

		[Register ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener", DoNotGenerateAcw=true)]
		internal class ITJAdUnitWebViewListenerInvoker : Java.Lang.Object, ITJAdUnitWebViewListener {
			static Delegate? cb_onClick;

			IntPtr id_onClick;

			static Delegate? cb_onClosed;

			IntPtr id_onClosed;

			static Delegate? cb_onContentReady;

			IntPtr id_onContentReady;

			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener", typeof (ITJAdUnitWebViewListenerInvoker));

			public static global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor so a mismatched handle throws
				// InvalidCastException and is never wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.beldarex.TJAdUnit.TJAdUnitWebViewListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes it so repeated Dispose calls
				// are harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITJAdUnitWebViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class is held as a global reference, because a local one would stop
				// being valid after the constructor returns.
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

			static Delegate GetOnClickHandler ()
			{
				if (cb_onClick == null)
					cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
				return cb_onClick;
			}

			static void n_OnClick (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClick ();
			}

			public void OnClick ()
			{
				// Looked up once per instance on the object's own class, then reused.
				if (id_onClick == IntPtr.Zero)
					id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClick);
			}

			static Delegate GetOnClosedHandler ()
			{
				if (cb_onClosed == null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClosed);
				return cb_onClosed;
			}

			static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClosed ();
			}

			public void OnClosed ()
			{
				// Lazy per-instance lookup for onClosed, like onClick.
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClosed);
			}

			static Delegate GetOnContentReadyHandler ()
			{
				if (cb_onContentReady == null)
					cb_onContentReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContentReady);
				return cb_onContentReady;
			}

			static void n_OnContentReady (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContentReady ();
			}

			public void OnContentReady ()
			{
				// Lazy per-instance lookup for onContentReady, like onClick.
				if (id_onContentReady == IntPtr.Zero)
					id_onContentReady = JNIEnv.GetMethodID (class_ref, "onContentReady", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContentReady);
			}

		}
	}
}

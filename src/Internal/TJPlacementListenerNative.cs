/*
 * Wraps a Java listener that is told about the life of a placement: request success or failure,
 * content ready, shown, clicked and dismissed, plus purchase and reward requests that carry an
 * action request object. Each of the eight callbacks has three parts. A public virtual method
 * packs its arguments into a stackalloc'd JNI argument array and calls the Java method through the
 * shared _members cache. A static n_ method, which Java calls, turns raw handles into managed
 * peers and strings and forwards them to the virtual method. A Get...Handler method, named in the
 * Register attribute, lazily creates and caches the delegate for that n_ method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Internal {
	/// <summary>
	/// Maps this type onto the named Java class. With DoNotGenerateAcw the build uses that Java
	/// class as it is and emits no Java wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/internal/TJPlacementListenerNative", DoNotGenerateAcw=true)]
	public class TJPlacementListenerNative : global::Java.Lang.Object, ITJPlacementListener {

		/// <summary>
		/// One instance per class, shared by all objects. It resolves the Java class and caches
		/// method IDs keyed by strings of the form name.signature, such as
		/// onClick.(Lcom/beldarex/TJPlacement;)V.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/TJPlacementListenerNative", typeof (TJPlacementListenerNative));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets InvokeVirtualVoidMethod see whether the instance is a
		/// managed subclass. If it is, the Java method is called non-virtually, so a managed
		/// override that calls the base method reaches Java instead of recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java object handle; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected TJPlacementListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature (one placement argument,
		/// void return) and the name of the handler method the runtime calls when binding it.
		/// </summary>
		[Register ("onClick", "(Lcom/beldarex/TJPlacement;)V", "GetOnClick_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnClick (global::Com.Beldarex.TJPlacement? placement)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null placement is passed as IntPtr.Zero, which Java receives as null. Otherwise
			// the peer's existing handle is passed without making a new reference, so nothing
			// needs freeing afterwards.
			__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Lcom/beldarex/TJPlacement;)V", this, __args);
		}

		static Delegate cb_onClick_Lcom_beldarex_TJPlacement_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_OnClick so managed exceptions are handled at the
		/// JNI boundary rather than escaping into Java.
		/// </summary>
		static Delegate GetOnClick_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onClick_Lcom_beldarex_TJPlacement_ == null)
				cb_onClick_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Lcom_beldarex_TJPlacement_);
			return cb_onClick_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnClick_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			// Finds or creates the managed peer for the Java receiver; DoNotTransfer leaves the
			// JNI references owned by the Java caller's frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns null when Java passed null. The ! below only silences the nullable warning,
			// so overrides must still handle a null placement.
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass's override receives the Java callback.
			__this.OnClick (placement!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-placement pattern as OnClick, for the Java onContentDismiss method.
		/// </summary>
		[Register ("onContentDismiss", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnContentDismiss (global::Com.Beldarex.TJPlacement? placement)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentDismiss.(Lcom/beldarex/TJPlacement;)V", this, __args);
		}

		static Delegate cb_onContentDismiss_Lcom_beldarex_TJPlacement_;
#pragma warning disable 0169
		static Delegate GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentDismiss_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentDismiss_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentDismiss_Lcom_beldarex_TJPlacement_);
			return cb_onContentDismiss_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnContentDismiss_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnContentDismiss (placement!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-placement pattern as OnClick, for onContentReady.
		/// </summary>
		[Register ("onContentReady", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentReady_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnContentReady (global::Com.Beldarex.TJPlacement? placement)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentReady.(Lcom/beldarex/TJPlacement;)V", this, __args);
		}

		static Delegate cb_onContentReady_Lcom_beldarex_TJPlacement_;
#pragma warning disable 0169
		static Delegate GetOnContentReady_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentReady_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentReady_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentReady_Lcom_beldarex_TJPlacement_);
			return cb_onContentReady_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnContentReady_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnContentReady (placement!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-placement pattern as OnClick, for onContentShow.
		/// </summary>
		[Register ("onContentShow", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentShow_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnContentShow (global::Com.Beldarex.TJPlacement? placement)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentShow.(Lcom/beldarex/TJPlacement;)V", this, __args);
		}

		static Delegate cb_onContentShow_Lcom_beldarex_TJPlacement_;
#pragma warning disable 0169
		static Delegate GetOnContentShow_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentShow_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentShow_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentShow_Lcom_beldarex_TJPlacement_);
			return cb_onContentShow_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnContentShow_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnContentShow (placement!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three JNI slots in signature order: placement handle, request handle, then the product
		/// id string reference.
		/// </summary>
		[Register ("onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V", "GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPurchaseRequest (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.ITJActionRequest? request, string productId)
		{
			// Only the string needs a new local reference, and the finally block deletes it
			// whether or not the Java call throws. The placement and request handles are borrowed
			// from their peers and are not deleted.
			global::System.IntPtr native_productId = global::Android.Runtime.JNIEnv.NewString (productId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				// The interface is cast to Java.Lang.Object to reach its Handle, so a non-null
				// request must be a Java.Lang.Object or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue (native_productId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPurchaseRequest.(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productId);
			}
		}

		static Delegate cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type mirrors the Java signature: JNIEnv pointer, receiver, then three
		/// object references.
		/// </summary>
		static Delegate GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler ()
		{
			if (cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ == null)
				cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_);
			return cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
		}

		static void n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, IntPtr native_request, IntPtr native_productId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			// Resolves the action request from the raw handle as its managed interface type; a
			// null handle gives null.
			var request = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without deleting the caller's
			// reference.
			string? productId = global::Android.Runtime.JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseRequest (placement!, request!, productId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two object arguments and no string, so nothing is allocated and no try/finally is
		/// needed.
		/// </summary>
		[Register ("onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V", "GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler")]
		public virtual unsafe void OnRequestFailure (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.TJError? error)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFailure.(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V", this, __args);
		}

		static Delegate cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
#pragma warning disable 0169
		static Delegate GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler ()
		{
			if (cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ == null)
				cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_);
			return cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
		}

		static void n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			// The error is looked up the same way as the placement; either may come back null.
			var error = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFailure (placement!, error!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-placement pattern as OnClick, for onRequestSuccess.
		/// </summary>
		[Register ("onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V", "GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnRequestSuccess (global::Com.Beldarex.TJPlacement? placement)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSuccess.(Lcom/beldarex/TJPlacement;)V", this, __args);
		}

		static Delegate cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;
#pragma warning disable 0169
		static Delegate GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ == null)
				cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccess_Lcom_beldarex_TJPlacement_);
			return cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnRequestSuccess_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccess (placement!);
		}
#pragma warning restore 0169

		/// <summary>
		/// For a call with quantity 3: slot 0 is the placement handle, slot 1 the request handle
		/// (or IntPtr.Zero when null), slot 2 the new local reference for itemId, and slot 3 the
		/// int 3, passed by value as a JNI int.
		/// </summary>
		[Register ("onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V", "GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRewardRequest (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.ITJActionRequest? request, string itemId, int quantity)
		{
			global::System.IntPtr native_itemId = global::Android.Runtime.JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (quantity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardRequest.(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		static Delegate cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type mirrors the JNI signature: env pointer, receiver, three references,
		/// then quantity as int.
		/// </summary>
		static Delegate GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler ()
		{
			if (cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I == null)
				cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I);
			return cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
		}

		static void n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, IntPtr native_request, IntPtr native_itemId, int quantity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string? itemId = global::Android.Runtime.JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			// quantity is passed through unchanged; only the reference arguments needed
			// conversion.
			__this.OnRewardRequest (placement!, request!, itemId!, quantity);
		}
#pragma warning restore 0169
	}
}

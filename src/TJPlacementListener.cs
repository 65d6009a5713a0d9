/*
 * Lets .NET and Java code exchange the eight callbacks of a Java placement listener, covering
 * request success and failure, content ready, shown and dismissed, clicks, and purchase and reward
 * requests. When Java fires a callback, the runtime calls the matching static n_ method through
 * the delegate its handler getter caches; that method wraps each Java reference as a managed peer,
 * a zero handle becoming null, and calls the managed listener. When managed code calls the
 * invoker, each method resolves its method ID once, turns its arguments into JNI values and calls
 * the wrapped Java object. All eight paths share the class reference the constructor takes and
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']"
	[Register ("com/beldarex/TJPlacementListener", "", "Com.Beldarex.ITJPlacementListenerInvoker")]
	public partial interface ITJPlacementListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onClick", "(Lcom/beldarex/TJPlacement;)V", "GetOnClick_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnClick (global::Com.Beldarex.TJPlacement? placement);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onContentDismiss' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentDismiss", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnContentDismiss (global::Com.Beldarex.TJPlacement? placement);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onContentReady' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentReady", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentReady_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnContentReady (global::Com.Beldarex.TJPlacement? placement);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onContentShow' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentShow", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentShow_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnContentShow (global::Com.Beldarex.TJPlacement? placement);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onPurchaseRequest' and count(parameter)=3 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJActionRequest'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V", "GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnPurchaseRequest (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.ITJActionRequest? request, string productId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onRequestFailure' and count(parameter)=2 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJError']]"
		[Register ("onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V", "GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnRequestFailure (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.TJError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onRequestSuccess' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V", "GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnRequestSuccess (global::Com.Beldarex.TJPlacement? placement);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onRewardRequest' and count(parameter)=4 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJActionRequest'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V", "GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler:Com.Beldarex.ITJPlacementListenerInvoker, Beldarex")]
		void OnRewardRequest (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.ITJActionRequest? request, string itemId, int quantity);

	}

	/// <summary>
	/// Managed face of a Java object that implements the listener; Validate runs before the base
	/// constructor, so only an object of a matching class ever gets one.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJPlacementListener", DoNotGenerateAcw=true)]
	internal class ITJPlacementListenerInvoker : global::Java.Lang.Object, ITJPlacementListener {
		/// <summary>
		/// Static delegate caches, one per callback, filled by the handler getters and shared by
		/// every invoker; Java reaches the n_ methods through them.
		/// </summary>
		static Delegate? cb_onClick_Lcom_beldarex_TJPlacement_;

		/// <summary>
		/// Per-instance method ID caches, each zero until its method is first called from managed
		/// code; they are looked up on class_ref, so each invoker resolves its own IDs.
		/// </summary>
		IntPtr id_onClick_Lcom_beldarex_TJPlacement_;

		static Delegate? cb_onContentDismiss_Lcom_beldarex_TJPlacement_;

		IntPtr id_onContentDismiss_Lcom_beldarex_TJPlacement_;

		static Delegate? cb_onContentReady_Lcom_beldarex_TJPlacement_;

		IntPtr id_onContentReady_Lcom_beldarex_TJPlacement_;

		static Delegate? cb_onContentShow_Lcom_beldarex_TJPlacement_;

		IntPtr id_onContentShow_Lcom_beldarex_TJPlacement_;

		/// <summary>
		/// The purchase and reward caches serve the two callbacks that carry an action request and
		/// a string besides the placement.
		/// </summary>
		static Delegate? cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;

		IntPtr id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;

		static Delegate? cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;

		IntPtr id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;

		static Delegate? cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;

		IntPtr id_onRequestSuccess_Lcom_beldarex_TJPlacement_;

		static Delegate? cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;

		IntPtr id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; all eight method
		/// lookups use it, and Dispose deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer metadata for the listener interface itself, supplying java_class_ref for Validate
		/// and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJPlacementListener", typeof (ITJPlacementListenerInvoker));

		/// <summary>
		/// Returns the managed peer already registered for the handle, or for a Java object without
		/// one lets the runtime build the invoker named in the interface's Register attribute;
		/// transfer says whether the caller's reference is taken over.
		/// </summary>
		public static global::Com.Beldarex.ITJPlacementListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (handle, transfer)!;
		}

		/// <summary>
		/// Type check done before the base constructor keeps any reference: a handle to an object
		/// of another class throws InvalidCastException naming that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.beldarex.TJPlacementListener'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference first and zeroes the field so a second Dispose skips the
		/// delete; the object handle is released by the base afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJPlacementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only until the current native frame returns, so a
			// global copy is kept and the local one deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handle of the interface class, used only by Validate; the instance methods use class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the object's own class rather than the interface, the same class the
		/// method IDs are found on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Named in the Register attribute of OnClick on the interface; the runtime asks for it
		/// when it binds the Java method, and CreateDelegate wraps the static method so managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetOnClick_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onClick_Lcom_beldarex_TJPlacement_ == null)
				cb_onClick_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Lcom_beldarex_TJPlacement_);
			return cb_onClick_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Java-to-managed entry for a click: DoNotTransfer leaves the frame's references owned by
		/// JNI, and a null Java placement arrives as a zero handle and is passed on as null.
		/// </summary>
		static void n_OnClick_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (placement);
		}

		/// <summary>
		/// Managed-to-Java call: a Java object argument goes by its existing handle, so unlike a
		/// string no new reference is made and nothing has to be freed afterwards.
		/// </summary>
		public unsafe void OnClick (global::Com.Beldarex.TJPlacement? placement)
		{
			if (id_onClick_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onClick_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			// A null placement becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Lcom_beldarex_TJPlacement_, __args);
		}

		/// <summary>
		/// Same lazy cache-and-return pattern as the click handler getter, here for the dismiss
		/// callback.
		/// </summary>
		static Delegate GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentDismiss_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentDismiss_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentDismiss_Lcom_beldarex_TJPlacement_);
			return cb_onContentDismiss_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Forwards the dismissal to the managed listener with the placement wrapped as its peer,
		/// or null.
		/// </summary>
		static void n_OnContentDismiss_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnContentDismiss (placement);
		}

		/// <summary>
		/// The name and signature passed to GetMethodID must stay identical to those in the
		/// interface's Register attribute, or they would not match the Java method.
		/// </summary>
		public unsafe void OnContentDismiss (global::Com.Beldarex.TJPlacement? placement)
		{
			if (id_onContentDismiss_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentDismiss_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentDismiss", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentDismiss_Lcom_beldarex_TJPlacement_, __args);
		}

		static Delegate GetOnContentReady_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentReady_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentReady_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentReady_Lcom_beldarex_TJPlacement_);
			return cb_onContentReady_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Content-ready counterpart: wraps receiver and placement and forwards them unchanged.
		/// </summary>
		static void n_OnContentReady_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnContentReady (placement);
		}

		public unsafe void OnContentReady (global::Com.Beldarex.TJPlacement? placement)
		{
			if (id_onContentReady_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentReady_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentReady", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentReady_Lcom_beldarex_TJPlacement_, __args);
		}

		static Delegate GetOnContentShow_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentShow_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentShow_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentShow_Lcom_beldarex_TJPlacement_);
			return cb_onContentShow_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Content-show counterpart, with the same argument handling as the click and dismiss
		/// entries.
		/// </summary>
		static void n_OnContentShow_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnContentShow (placement);
		}

		public unsafe void OnContentShow (global::Com.Beldarex.TJPlacement? placement)
		{
			if (id_onContentShow_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentShow_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentShow", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentShow_Lcom_beldarex_TJPlacement_, __args);
		}

		/// <summary>
		/// The purchase delegate takes five IntPtrs: environment, receiver, placement, request and
		/// product ID, the last three all object references, matching the three-argument Java
		/// signature.
		/// </summary>
		static Delegate GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler ()
		{
			if (cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ == null)
				cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_);
			return cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps placement and request as managed peers and converts the product ID string; each of
		/// the three comes through as null when Java passes null.
		/// </summary>
		static void n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, IntPtr native_request, IntPtr native_productId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			// The request is resolved through the ITJActionRequest interface, so the runtime picks
			// whichever managed peer or invoker backs that Java object.
			var request = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string? productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseRequest (placement, request, productId!);
		}

		/// <summary>
		/// Mixes both argument kinds: placement and request go as existing handles, while the
		/// product ID needs a new Java string that is deleted once the call returns.
		/// </summary>
		public unsafe void OnPurchaseRequest (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.ITJActionRequest? request, string productId)
		{
			if (id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V");
			IntPtr native_productId = JNIEnv.NewString (productId);
			// Three slots in signature order: placement, request, product string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			__args [1] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [2] = new JValue (native_productId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_, __args);
			// Only the string reference is deleted; the two object handles belong to their managed
			// wrappers.
			JNIEnv.DeleteLocalRef (native_productId);
		}

		/// <summary>
		/// The failure delegate carries two object references after the environment and receiver.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler ()
		{
			if (cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ == null)
				cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_);
			return cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
		}

		/// <summary>
		/// Both the placement and the TJError are wrapped as managed peers, and either can be null.
		/// </summary>
		static void n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFailure (placement, error);
		}

		/// <summary>
		/// Passes two object handles and creates no references, so unlike the string-carrying calls
		/// nothing is freed after CallVoidMethod.
		/// </summary>
		public unsafe void OnRequestFailure (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.TJError? error)
		{
			if (id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ == IntPtr.Zero)
				id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ = JNIEnv.GetMethodID (class_ref, "onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			__args [1] = new JValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_, __args);
		}

		/// <summary>
		/// Success handler getter, with the same build-once caching as the others.
		/// </summary>
		static Delegate GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ == null)
				cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccess_Lcom_beldarex_TJPlacement_);
			return cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Forwards request success with the placement, or null.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccess (placement);
		}

		public unsafe void OnRequestSuccess (global::Com.Beldarex.TJPlacement? placement)
		{
			if (id_onRequestSuccess_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onRequestSuccess_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSuccess_Lcom_beldarex_TJPlacement_, __args);
		}

		static Delegate GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler ()
		{
			if (cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I == null)
				cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I);
			return cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
		}

		/// <summary>
		/// Wraps placement and request, converts the item ID and passes quantity unchanged; a
		/// quantity of 3 from Java reaches the managed listener as 3, with no check on zero or
		/// negative values.
		/// </summary>
		static void n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, IntPtr native_request, IntPtr native_itemId, int quantity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var placement = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_placement, JniHandleOwnership.DoNotTransfer);
			var request = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string? itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardRequest (placement, request, itemId!, quantity);
		}

		/// <summary>
		/// Four slots: for OnRewardRequest(p, r, "coin", 5) they hold p's handle, r's handle, a new
		/// Java string for "coin" and the int 5, and only the string's reference is deleted after
		/// the call.
		/// </summary>
		public unsafe void OnRewardRequest (global::Com.Beldarex.TJPlacement? placement, global::Com.Beldarex.ITJActionRequest? request, string itemId, int quantity)
		{
			if (id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I == IntPtr.Zero)
				id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V");
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			__args [1] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [2] = new JValue (native_itemId);
			// The int goes into the last slot to follow the Java signature order.
			__args [3] = new JValue (quantity);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I, __args);
			// Deleted after the call, so repeated reward calls within one native frame do not fill
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_itemId);
		}
	}
}

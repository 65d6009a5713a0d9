/*
 * Exposes a Java object's placement fields and a few actions to C#, forwarding each property
 * access and method call through JNI to the Java class registered for this type. Calls from C# go
 * through the static _members table, which finds a method ID by its "name.signature" key and
 * invokes it on this object's Java handle. Strings become Java string local references for the
 * length of one call and are released afterward. Calls from Java go the other way: a handler
 * factory gives the runtime a cached delegate to an n_ method, which finds the managed peer and
 * calls the virtual C# member, so a managed subclass's override answers Java callers. Instances
 * come from the public constructors, which create a new Java object, or from the protected
 * constructor, which wraps a Java object that already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Beldarex
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']"
    [global::Android.Runtime.Register("com/beldarex/TJPlacementData", DoNotGenerateAcw=true)]
    public class TJPlacementData : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members on each access rather than
		/// kept in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared _members table, which resolves and caches the JNI method
		/// IDs used by every property and method below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares an instance's type against them: this exact type is
		/// dispatched virtually, while a managed subclass is dispatched non-virtually on this Java
		/// class, so an override that calls its base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the same pair: the type that _members was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. transfer says whether this peer takes over the given reference or only adds
		/// its own reference to it.
		/// </summary>
		protected TJPlacementData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/constructor[@name='TJPlacementData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TJPlacementData (string? key, string? url) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java-side construction has already activated this managed peer, the handle is
			// set before this body runs. Creating a second Java object here would leave one of the
			// two without its peer, so the early return keeps one Java object per peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each argument becomes a Java string local reference. The finally block deletes both
			// once the constructor call has returned, because the Java object keeps its own
			// references to anything it retains.
			global::System.IntPtr native_key = JNIEnv.NewString (key);;
			global::System.IntPtr native_url = JNIEnv.NewString (url);;
			try {
				// The stack buffer's slot order must match the signature string: key first, then
				// url.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_url);
				// StartCreateInstance creates the Java object for the runtime type of this. For
				// the bound type it runs the Java constructor at once; for a managed subclass it
				// allocates the subclass's Java wrapper and leaves the constructor call to
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// SetHandle sits between the two calls so the peer knows its Java object before
				// FinishCreateInstance runs a subclass's Java constructor, which may call back
				// into overridden members. TransferLocalRef makes this peer take over, and then
				// release, the local reference from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on success and failure alike, so a Java exception thrown by the constructor
				// does not leave the argument strings allocated.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/constructor[@name='TJPlacementData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TJPlacementData (string? baseUrl, string? httpResponse, string? callbackID) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-string constructor. This overload differs only in its
			// arguments and its JNI signature, and that signature must stay identical to the one
			// in its Register attribute.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);;
			global::System.IntPtr native_httpResponse = JNIEnv.NewString (httpResponse);;
			global::System.IntPtr native_callbackID = JNIEnv.NewString (callbackID);;
			try {
				// Slot order follows the signature: baseUrl, httpResponse, callbackID. Swapping
				// two entries would still compile, because all three are Java strings, but the
				// values would reach the wrong parameters; for example httpResponse would arrive
				// as baseUrl.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_baseUrl);
				__args [1] = new JniArgumentValue (native_httpResponse);
				__args [2] = new JniArgumentValue (native_callbackID);
				// The same signature string appears in the Register attribute, in
				// StartCreateInstance and in FinishCreateInstance. All three must match exactly,
				// or the constructor lookup fails at runtime.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each of the three local references is deleted, whether or not the Java
				// constructor threw.
				JNIEnv.DeleteLocalRef (native_baseUrl);
				JNIEnv.DeleteLocalRef (native_httpResponse);
				JNIEnv.DeleteLocalRef (native_callbackID);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAuctionMediationURL. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getAuctionMediationURL;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when it registers native
		/// methods for a Java wrapper of a managed subclass, and the null check builds the delegate
		/// once and reuses it afterward. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAuctionMediationURL so that a managed exception is passed on to Java instead of
		/// escaping across the native boundary.
		/// </summary>
		static Delegate GetGetAuctionMediationURLHandler ()
		{
			if (cb_getAuctionMediationURL == null)
				cb_getAuctionMediationURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuctionMediationURL);
			return cb_getAuctionMediationURL;
		}

		/// <summary>
		/// Entry point when Java invokes getAuctionMediationURL on a managed subclass. It finds the
		/// managed peer for the Java this and reads the virtual property, so a C# override supplies
		/// the answer.
		/// </summary>
		static IntPtr n_GetAuctionMediationURL (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and the peer must
			// not delete it. The null-forgiving operator treats the peer lookup as always
			// succeeding here.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is a new local reference handed back to Java, which takes charge of it
			// once this method returns.
			return JNIEnv.NewString (__this.AuctionMediationURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setAuctionMediationURL, filled on the first request for
		/// the handler below.
		/// </summary>
		static Delegate? cb_setAuctionMediationURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuctionMediationURL_Ljava_lang_String_Handler ()
		{
			if (cb_setAuctionMediationURL_Ljava_lang_String_ == null)
				cb_setAuctionMediationURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuctionMediationURL_Ljava_lang_String_);
			return cb_setAuctionMediationURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setAuctionMediationURL lands here for a managed subclass. The Java string is
		/// copied into a managed string without taking over its reference, then assigned through
		/// the virtual setter so an override sees the value.
		/// </summary>
		static void n_SetAuctionMediationURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediationURL)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mediationURL = JNIEnv.GetString (native_mediationURL, JniHandleOwnership.DoNotTransfer);
			__this.AuctionMediationURL = mediationURL;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getAuctionMediationURL' and count(parameter)=0]"
		public virtual unsafe string? AuctionMediationURL
		{
			// The Register attribute ties the getter to the Java method name and signature and
			// names the handler factory above. Changing any of the three breaks the link between
			// Java calls and this property.
			[Register ("getAuctionMediationURL", "()Ljava/lang/String;", "GetGetAuctionMediationURLHandler")]
			get {
				// _members finds and caches the method ID under this "name.signature" key, which
				// must match the Register attribute.
				const string __id = "getAuctionMediationURL.()Ljava/lang/String;";
				// The getter takes no arguments, so null stands in for the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call returns a local reference. TransferLocalRef lets GetString copy the
				// characters and then delete that reference, so the caller has nothing to release.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuctionMediationURL", "(Ljava/lang/String;)V", "GetSetAuctionMediationURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAuctionMediationURL.(Ljava/lang/String;)V";
				// value is converted to a Java string local reference that lives only for this
				// call; the finally block deletes it even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as AuctionMediationURL: a lazily filled delegate cache, a handler factory
		/// named in Register, and an n_ method that forwards Java calls into the virtual property.
		/// </summary>
		static Delegate? cb_getBaseURL;
#pragma warning disable 0169
		static Delegate GetGetBaseURLHandler ()
		{
			if (cb_getBaseURL == null)
				cb_getBaseURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseURL);
			return cb_getBaseURL;
		}

		/// <summary>
		/// Reads BaseURL through the virtual property, so a subclass override, not the base
		/// binding, answers Java callers of getBaseURL.
		/// </summary>
		static IntPtr n_GetBaseURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BaseURL);
		}
#pragma warning restore 0169

		static Delegate? cb_setBaseURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseURL_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseURL_Ljava_lang_String_ == null)
				cb_setBaseURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseURL_Ljava_lang_String_);
			return cb_setBaseURL_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is only read; DoNotTransfer leaves its reference with the Java
		/// caller.
		/// </summary>
		static void n_SetBaseURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseURL)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? baseURL = JNIEnv.GetString (native_baseURL, JniHandleOwnership.DoNotTransfer);
			__this.BaseURL = baseURL;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getBaseURL' and count(parameter)=0]"
		public virtual unsafe string? BaseURL
		{
			[Register ("getBaseURL", "()Ljava/lang/String;", "GetGetBaseURLHandler")]
			get {
				const string __id = "getBaseURL.()Ljava/lang/String;";
				// Returns a local reference that GetString below consumes and deletes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBaseURL", "(Ljava/lang/String;)V", "GetSetBaseURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBaseURL.(Ljava/lang/String;)V";
				// Converted for this one call and released in finally, as in every string setter
				// of this class.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound for CallbackID, so there is a single delegate cache and n_ method
		/// here and no setter pair.
		/// </summary>
		static Delegate? cb_getCallbackID;
#pragma warning disable 0169
		static Delegate GetGetCallbackIDHandler ()
		{
			if (cb_getCallbackID == null)
				cb_getCallbackID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallbackID);
			return cb_getCallbackID;
		}

		static IntPtr n_GetCallbackID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallbackID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getCallbackID' and count(parameter)=0]"
		public virtual unsafe string? CallbackID
		{
			// Read-only from C#: the property has a getter and no setter, matching the single Java
			// method bound for it. The three-string constructor does take a callbackID argument.
			[Register ("getCallbackID", "()Ljava/lang/String;", "GetGetCallbackIDHandler")]
			get {
				const string __id = "getCallbackID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result comes back as a null C# string, which is why the property
				// type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ContentViewId follows the same get/set binding pattern as the string properties above;
		/// only the names and signatures change.
		/// </summary>
		static Delegate? cb_getContentViewId;
#pragma warning disable 0169
		static Delegate GetGetContentViewIdHandler ()
		{
			if (cb_getContentViewId == null)
				cb_getContentViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentViewId);
			return cb_getContentViewId;
		}

		static IntPtr n_GetContentViewId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer, then turns the property's C# string into a new Java
			// string for the caller.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentViewId);
		}
#pragma warning restore 0169

		static Delegate? cb_setContentViewId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentViewId_Ljava_lang_String_Handler ()
		{
			if (cb_setContentViewId_Ljava_lang_String_ == null)
				cb_setContentViewId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentViewId_Ljava_lang_String_);
			return cb_setContentViewId_Ljava_lang_String_;
		}

		static void n_SetContentViewId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentViewId)
		{
			// Copies the Java argument into a managed string before calling the virtual setter.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? contentViewId = JNIEnv.GetString (native_contentViewId, JniHandleOwnership.DoNotTransfer);
			__this.ContentViewId = contentViewId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getContentViewId' and count(parameter)=0]"
		public virtual unsafe string? ContentViewId
		{
			// Register ties this getter to getContentViewId; the handler name must match the
			// factory method defined above.
			[Register ("getContentViewId", "()Ljava/lang/String;", "GetGetContentViewIdHandler")]
			get {
				const string __id = "getContentViewId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentViewId", "(Ljava/lang/String;)V", "GetSetContentViewId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentViewId.(Ljava/lang/String;)V";
				// Local reference for the call only; deleted in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean members need no string conversion: the n_ handlers receive or return bool
		/// directly, and no local reference is created.
		/// </summary>
		static Delegate? cb_hasProgressSpinner;
#pragma warning disable 0169
		static Delegate GetHasProgressSpinnerHandler ()
		{
			if (cb_hasProgressSpinner == null)
				cb_hasProgressSpinner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasProgressSpinner);
			return cb_hasProgressSpinner;
		}

		static bool n_HasProgressSpinner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property value as a plain bool; the runtime marshals it to a Java
			// boolean.
			return __this.HasProgressSpinner;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasProgressSpinner_Z;
#pragma warning disable 0169
		static Delegate GetSetHasProgressSpinner_ZHandler ()
		{
			if (cb_setHasProgressSpinner_Z == null)
				cb_setHasProgressSpinner_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasProgressSpinner_Z);
			return cb_setHasProgressSpinner_Z;
		}

		static void n_SetHasProgressSpinner_Z (IntPtr jnienv, IntPtr native__this, bool hasProgressSpinner)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasProgressSpinner = hasProgressSpinner;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='hasProgressSpinner' and count(parameter)=0]"
		public virtual unsafe bool HasProgressSpinner
		{
			// The Java getter is hasProgressSpinner and the setter is setHasProgressSpinner; the
			// C# property keeps the Has prefix from the getter.
			[Register ("hasProgressSpinner", "()Z", "GetHasProgressSpinnerHandler")]
			get {
				const string __id = "hasProgressSpinner.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, so nothing
				// needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHasProgressSpinner", "(Z)V", "GetSetHasProgressSpinner_ZHandler")]
			set {
				const string __id = "setHasProgressSpinner.(Z)V";
				// A one-slot buffer holds the bool. With no reference to free, this setter needs
				// no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// HttpResponse is bound as a settable string property; it is also one of the three-string
		/// constructor's arguments.
		/// </summary>
		static Delegate? cb_getHttpResponse;
#pragma warning disable 0169
		static Delegate GetGetHttpResponseHandler ()
		{
			if (cb_getHttpResponse == null)
				cb_getHttpResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpResponse);
			return cb_getHttpResponse;
		}

		static IntPtr n_GetHttpResponse (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer and returns its HttpResponse as a new Java string local reference.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HttpResponse);
		}
#pragma warning restore 0169

		static Delegate? cb_setHttpResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHttpResponse_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpResponse_Ljava_lang_String_ == null)
				cb_setHttpResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpResponse_Ljava_lang_String_);
			return cb_setHttpResponse_Ljava_lang_String_;
		}

		static void n_SetHttpResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpResponse)
		{
			// Copies the Java argument, then assigns it through the virtual setter.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? httpResponse = JNIEnv.GetString (native_httpResponse, JniHandleOwnership.DoNotTransfer);
			__this.HttpResponse = httpResponse;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getHttpResponse' and count(parameter)=0]"
		public virtual unsafe string? HttpResponse
		{
			[Register ("getHttpResponse", "()Ljava/lang/String;", "GetGetHttpResponseHandler")]
			get {
				const string __id = "getHttpResponse.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned reference after copying
				// it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHttpResponse", "(Ljava/lang/String;)V", "GetSetHttpResponse_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHttpResponse.(Ljava/lang/String;)V";
				// The Java string exists only for the duration of the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// HttpStatusCode travels as a 32-bit Java int, so both handlers pass it as a plain int
		/// with no conversion.
		/// </summary>
		static Delegate? cb_getHttpStatusCode;
#pragma warning disable 0169
		static Delegate GetGetHttpStatusCodeHandler ()
		{
			if (cb_getHttpStatusCode == null)
				cb_getHttpStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHttpStatusCode);
			return cb_getHttpStatusCode;
		}

		static int n_GetHttpStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual property's value unchanged to the Java caller.
			return __this.HttpStatusCode;
		}
#pragma warning restore 0169

		static Delegate? cb_setHttpStatusCode_I;
#pragma warning disable 0169
		static Delegate GetSetHttpStatusCode_IHandler ()
		{
			if (cb_setHttpStatusCode_I == null)
				cb_setHttpStatusCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHttpStatusCode_I);
			return cb_setHttpStatusCode_I;
		}

		/// <summary>
		/// The int arrives by value; no reference is involved.
		/// </summary>
		static void n_SetHttpStatusCode_I (IntPtr jnienv, IntPtr native__this, int httpStatusCode)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HttpStatusCode = httpStatusCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getHttpStatusCode' and count(parameter)=0]"
		public virtual unsafe int HttpStatusCode
		{
			[Register ("getHttpStatusCode", "()I", "GetGetHttpStatusCodeHandler")]
			get {
				const string __id = "getHttpStatusCode.()I";
				// InvokeVirtual32 mapping: the Java int comes back as a C# int unchanged. A status
				// of 404 set on the Java side reads as 404 here, and this code applies no range
				// check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setHttpStatusCode", "(I)V", "GetSetHttpStatusCode_IHandler")]
			set {
				const string __id = "setHttpStatusCode.(I)V";
				// The value is copied into the one-slot buffer as-is; setting 200 passes 200 to
				// setHttpStatusCode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// IsBaseActivity is a read-only bool: only isBaseActivity is bound, so there is no setter
		/// cache or setter handler.
		/// </summary>
		static Delegate? cb_isBaseActivity;
#pragma warning disable 0169
		static Delegate GetIsBaseActivityHandler ()
		{
			if (cb_isBaseActivity == null)
				cb_isBaseActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBaseActivity);
			return cb_isBaseActivity;
		}

		static bool n_IsBaseActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual property, so a subclass can override what Java sees.
			return __this.IsBaseActivity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='isBaseActivity' and count(parameter)=0]"
		public virtual unsafe bool IsBaseActivity
		{
			[Register ("isBaseActivity", "()Z", "GetIsBaseActivityHandler")]
			get {
				const string __id = "isBaseActivity.()Z";
				// The Java boolean is returned directly, with nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Key follows the settable string pattern; the two-string constructor also takes a key
		/// argument.
		/// </summary>
		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed Key and hands Java a new string local reference.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate? cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			// Copies the Java key into a managed string before assigning it through the virtual
			// setter.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Key = key;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe string? Key
		{
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				// The returned local reference is consumed by GetString below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				// Deleted in finally after setKey returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MediationURL is a separate Java property from AuctionMediationURL, with its own method
		/// IDs and handlers.
		/// </summary>
		static Delegate? cb_getMediationURL;
#pragma warning disable 0169
		static Delegate GetGetMediationURLHandler ()
		{
			if (cb_getMediationURL == null)
				cb_getMediationURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediationURL);
			return cb_getMediationURL;
		}

		static IntPtr n_GetMediationURL (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer and converts its MediationURL for Java.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MediationURL);
		}
#pragma warning restore 0169

		static Delegate? cb_setMediationURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediationURL_Ljava_lang_String_Handler ()
		{
			if (cb_setMediationURL_Ljava_lang_String_ == null)
				cb_setMediationURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediationURL_Ljava_lang_String_);
			return cb_setMediationURL_Ljava_lang_String_;
		}

		static void n_SetMediationURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediationURL)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the Java string stays with the caller; only its characters are
			// copied.
			string? mediationURL = JNIEnv.GetString (native_mediationURL, JniHandleOwnership.DoNotTransfer);
			__this.MediationURL = mediationURL;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getMediationURL' and count(parameter)=0]"
		public virtual unsafe string? MediationURL
		{
			[Register ("getMediationURL", "()Ljava/lang/String;", "GetGetMediationURLHandler")]
			get {
				const string __id = "getMediationURL.()Ljava/lang/String;";
				// Looked up by the "getMediationURL.()Ljava/lang/String;" key, which must match
				// the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMediationURL", "(Ljava/lang/String;)V", "GetSetMediationURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMediationURL.(Ljava/lang/String;)V";
				// Local reference kept only for the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PlacementName uses the same string get/set binding pattern; its Java names are
		/// getPlacementName and setPlacementName.
		/// </summary>
		static Delegate? cb_getPlacementName;
#pragma warning disable 0169
		static Delegate GetGetPlacementNameHandler ()
		{
			if (cb_getPlacementName == null)
				cb_getPlacementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementName);
			return cb_getPlacementName;
		}

		static IntPtr n_GetPlacementName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the virtual property as a new Java string.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlacementName);
		}
#pragma warning restore 0169

		static Delegate? cb_setPlacementName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlacementName_Ljava_lang_String_Handler ()
		{
			if (cb_setPlacementName_Ljava_lang_String_ == null)
				cb_setPlacementName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlacementName_Ljava_lang_String_);
			return cb_setPlacementName_Ljava_lang_String_;
		}

		static void n_SetPlacementName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
		{
			// Copies the Java argument before assigning it through the virtual setter.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? placementName = JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
			__this.PlacementName = placementName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getPlacementName' and count(parameter)=0]"
		public virtual unsafe string? PlacementName
		{
			[Register ("getPlacementName", "()Ljava/lang/String;", "GetGetPlacementNameHandler")]
			get {
				const string __id = "getPlacementName.()Ljava/lang/String;";
				// GetString copies and then deletes the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlacementName", "(Ljava/lang/String;)V", "GetSetPlacementName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPlacementName.(Ljava/lang/String;)V";
				// Freed in finally whether or not setPlacementName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PlacementType is a string on the Java side too, so the same conversion and release steps
		/// apply.
		/// </summary>
		static Delegate? cb_getPlacementType;
#pragma warning disable 0169
		static Delegate GetGetPlacementTypeHandler ()
		{
			if (cb_getPlacementType == null)
				cb_getPlacementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementType);
			return cb_getPlacementType;
		}

		static IntPtr n_GetPlacementType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer and converts its PlacementType into a Java string.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlacementType);
		}
#pragma warning restore 0169

		static Delegate? cb_setPlacementType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlacementType_Ljava_lang_String_Handler ()
		{
			if (cb_setPlacementType_Ljava_lang_String_ == null)
				cb_setPlacementType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlacementType_Ljava_lang_String_);
			return cb_setPlacementType_Ljava_lang_String_;
		}

		static void n_SetPlacementType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementType)
		{
			// Copies the Java argument and forwards it to the virtual setter.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? placementType = JNIEnv.GetString (native_placementType, JniHandleOwnership.DoNotTransfer);
			__this.PlacementType = placementType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getPlacementType' and count(parameter)=0]"
		public virtual unsafe string? PlacementType
		{
			[Register ("getPlacementType", "()Ljava/lang/String;", "GetGetPlacementTypeHandler")]
			get {
				const string __id = "getPlacementType.()Ljava/lang/String;";
				// The "name.signature" key selects getPlacementType; a mismatch with Register
				// would fail the method lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlacementType", "(Ljava/lang/String;)V", "GetSetPlacementType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPlacementType.(Ljava/lang/String;)V";
				// Converted for this call only and deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java names are isPreloadDisabled and setPreloadDisabled. The C# property drops the
		/// is prefix, while the handler n_IsPreloadDisabled keeps the Java name and reads
		/// PreloadDisabled.
		/// </summary>
		static Delegate? cb_isPreloadDisabled;
#pragma warning disable 0169
		static Delegate GetIsPreloadDisabledHandler ()
		{
			if (cb_isPreloadDisabled == null)
				cb_isPreloadDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreloadDisabled);
			return cb_isPreloadDisabled;
		}

		static bool n_IsPreloadDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreloadDisabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPreloadDisabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPreloadDisabled_ZHandler ()
		{
			if (cb_setPreloadDisabled_Z == null)
				cb_setPreloadDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreloadDisabled_Z);
			return cb_setPreloadDisabled_Z;
		}

		static void n_SetPreloadDisabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// The setter handler's parameter is named value; it is assigned straight to the
			// virtual property.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreloadDisabled = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='isPreloadDisabled' and count(parameter)=0]"
		public virtual unsafe bool PreloadDisabled
		{
			[Register ("isPreloadDisabled", "()Z", "GetIsPreloadDisabledHandler")]
			get {
				const string __id = "isPreloadDisabled.()Z";
				// The Java boolean comes back as a C# bool with nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setPreloadDisabled", "(Z)V", "GetSetPreloadDisabled_ZHandler")]
			set {
				const string __id = "setPreloadDisabled.(Z)V";
				// A one-slot buffer for the bool; no try/finally is needed because no reference is
				// created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// PrerenderingRequested is a bool property bound from isPrerenderingRequested and
		/// setPrerenderingRequested.
		/// </summary>
		static Delegate? cb_isPrerenderingRequested;
#pragma warning disable 0169
		static Delegate GetIsPrerenderingRequestedHandler ()
		{
			if (cb_isPrerenderingRequested == null)
				cb_isPrerenderingRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrerenderingRequested);
			return cb_isPrerenderingRequested;
		}

		static bool n_IsPrerenderingRequested (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the virtual property so an override answers Java.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrerenderingRequested;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrerenderingRequested_Z;
#pragma warning disable 0169
		static Delegate GetSetPrerenderingRequested_ZHandler ()
		{
			if (cb_setPrerenderingRequested_Z == null)
				cb_setPrerenderingRequested_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrerenderingRequested_Z);
			return cb_setPrerenderingRequested_Z;
		}

		static void n_SetPrerenderingRequested_Z (IntPtr jnienv, IntPtr native__this, bool prerenderingRequested)
		{
			// Assigns the incoming bool through the virtual setter.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrerenderingRequested = prerenderingRequested;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='isPrerenderingRequested' and count(parameter)=0]"
		public virtual unsafe bool PrerenderingRequested
		{
			[Register ("isPrerenderingRequested", "()Z", "GetIsPrerenderingRequestedHandler")]
			get {
				const string __id = "isPrerenderingRequested.()Z";
				// Returns the Java boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setPrerenderingRequested", "(Z)V", "GetSetPrerenderingRequested_ZHandler")]
			set {
				const string __id = "setPrerenderingRequested.(Z)V";
				// Passes the bool by value in a one-slot buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// RedirectURL is a settable string property bound like the other URL properties.
		/// </summary>
		static Delegate? cb_getRedirectURL;
#pragma warning disable 0169
		static Delegate GetGetRedirectURLHandler ()
		{
			if (cb_getRedirectURL == null)
				cb_getRedirectURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectURL);
			return cb_getRedirectURL;
		}

		static IntPtr n_GetRedirectURL (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed RedirectURL into a new Java string for the caller.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RedirectURL);
		}
#pragma warning restore 0169

		static Delegate? cb_setRedirectURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRedirectURL_Ljava_lang_String_Handler ()
		{
			if (cb_setRedirectURL_Ljava_lang_String_ == null)
				cb_setRedirectURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectURL_Ljava_lang_String_);
			return cb_setRedirectURL_Ljava_lang_String_;
		}

		static void n_SetRedirectURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redirectURL)
		{
			// Copies the Java argument without taking over its reference.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? redirectURL = JNIEnv.GetString (native_redirectURL, JniHandleOwnership.DoNotTransfer);
			__this.RedirectURL = redirectURL;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getRedirectURL' and count(parameter)=0]"
		public virtual unsafe string? RedirectURL
		{
			[Register ("getRedirectURL", "()Ljava/lang/String;", "GetGetRedirectURLHandler")]
			get {
				const string __id = "getRedirectURL.()Ljava/lang/String;";
				// The returned local reference is released by GetString below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRedirectURL", "(Ljava/lang/String;)V", "GetSetRedirectURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRedirectURL.(Ljava/lang/String;)V";
				// Local reference freed in finally, even if setRedirectURL throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only getUrl is bound for this property, so C# code cannot assign Url directly. UpdateUrl
		/// and the two-string constructor are the members here that pass a url to Java.
		/// </summary>
		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual Url property and returns it as a new Java string.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string? Url
		{
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				// No arguments, so null is passed for the argument buffer; the returned local
				// reference is consumed by GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ViewType is bound as a Java int, so its handlers exchange plain int values.
		/// </summary>
		static Delegate? cb_getViewType;
#pragma warning disable 0169
		static Delegate GetGetViewTypeHandler ()
		{
			if (cb_getViewType == null)
				cb_getViewType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewType);
			return cb_getViewType;
		}

		static int n_GetViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual property value unchanged.
			return __this.ViewType;
		}
#pragma warning restore 0169

		static Delegate? cb_setViewType_I;
#pragma warning disable 0169
		static Delegate GetSetViewType_IHandler ()
		{
			if (cb_setViewType_I == null)
				cb_setViewType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewType_I);
			return cb_setViewType_I;
		}

		static void n_SetViewType_I (IntPtr jnienv, IntPtr native__this, int viewType)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the incoming int through the virtual setter.
			__this.ViewType = viewType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getViewType' and count(parameter)=0]"
		public virtual unsafe int ViewType
		{
			[Register ("getViewType", "()I", "GetGetViewTypeHandler")]
			get {
				const string __id = "getViewType.()I";
				// The Java int comes back unchanged; this code applies no range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setViewType", "(I)V", "GetSetViewType_IHandler")]
			set {
				const string __id = "setViewType.(I)V";
				// A one-slot buffer holds the int, and no reference is created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A void method with no arguments, so its handler type is Action&lt;IntPtr, IntPtr&gt;,
		/// carrying only the JNI environment and the Java this.
		/// </summary>
		static Delegate? cb_resetPlacementRequestData;
#pragma warning disable 0169
		static Delegate GetResetPlacementRequestDataHandler ()
		{
			if (cb_resetPlacementRequestData == null)
				cb_resetPlacementRequestData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetPlacementRequestData);
			return cb_resetPlacementRequestData;
		}

		static void n_ResetPlacementRequestData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override runs when Java calls
			// resetPlacementRequestData.
			__this.ResetPlacementRequestData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='resetPlacementRequestData' and count(parameter)=0]"
		[Register ("resetPlacementRequestData", "()V", "GetResetPlacementRequestDataHandler")]
		public virtual unsafe void ResetPlacementRequestData ()
		{
			const string __id = "resetPlacementRequestData.()V";
			// Invoked with a null argument buffer; there is no return value to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Bound as a plain method rather than a property setter, as is ShouldHandleDismissOnPause
		/// below; each has its own delegate cache and handler.
		/// </summary>
		static Delegate? cb_setHandleDismissOnPause_Z;
#pragma warning disable 0169
		static Delegate GetSetHandleDismissOnPause_ZHandler ()
		{
			if (cb_setHandleDismissOnPause_Z == null)
				cb_setHandleDismissOnPause_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHandleDismissOnPause_Z);
			return cb_setHandleDismissOnPause_Z;
		}

		static void n_SetHandleDismissOnPause_Z (IntPtr jnienv, IntPtr native__this, bool shouldHandleDismissOnPause)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the virtual method, so a subclass override receives the
			// flag.
			__this.SetHandleDismissOnPause (shouldHandleDismissOnPause);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='setHandleDismissOnPause' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHandleDismissOnPause", "(Z)V", "GetSetHandleDismissOnPause_ZHandler")]
		public virtual unsafe void SetHandleDismissOnPause (bool shouldHandleDismissOnPause)
		{
			const string __id = "setHandleDismissOnPause.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value; nothing needs releasing afterward.
			__args [0] = new JniArgumentValue (shouldHandleDismissOnPause);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to shouldHandleDismissOnPause, filled on the first request
		/// for the handler.
		/// </summary>
		static Delegate? cb_shouldHandleDismissOnPause;
#pragma warning disable 0169
		static Delegate GetShouldHandleDismissOnPauseHandler ()
		{
			if (cb_shouldHandleDismissOnPause == null)
				cb_shouldHandleDismissOnPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldHandleDismissOnPause);
			return cb_shouldHandleDismissOnPause;
		}

		static bool n_ShouldHandleDismissOnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual method's result, so an override decides what Java sees.
			return __this.ShouldHandleDismissOnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='shouldHandleDismissOnPause' and count(parameter)=0]"
		[Register ("shouldHandleDismissOnPause", "()Z", "GetShouldHandleDismissOnPauseHandler")]
		public virtual unsafe bool ShouldHandleDismissOnPause ()
		{
			const string __id = "shouldHandleDismissOnPause.()Z";
			// The Java boolean returns as a C# bool with nothing to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// UpdateUrl takes a string argument, so it follows the string-setter pattern: convert,
		/// call, then delete the local reference.
		/// </summary>
		static Delegate? cb_updateUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateUrl_Ljava_lang_String_Handler ()
		{
			if (cb_updateUrl_Ljava_lang_String_ == null)
				cb_updateUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateUrl_Ljava_lang_String_);
			return cb_updateUrl_Ljava_lang_String_;
		}

		static void n_UpdateUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			// Finds the managed peer for the Java this before forwarding the call.
			global::Com.Beldarex.TJPlacementData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java url argument; DoNotTransfer leaves its reference with the caller.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUrl (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='updateUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateUrl", "(Ljava/lang/String;)V", "GetUpdateUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateUrl (string? url)
		{
			const string __id = "updateUrl.(Ljava/lang/String;)V";
			// Converted to a Java string local reference for the call only.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not updateUrl throws, so the argument string is always released.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Shared by every member above: created once during type initialization from the JNI class
		/// name and this managed type, it resolves the Java class and caches method IDs under their
		/// "name.signature" keys. Because it is static, all instances share those cached IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJPlacementData", typeof (TJPlacementData));
    }
}

/*
 * Lets managed code call a Java HTTP connection class through JNI, and lets Java call back into
 * managed subclasses that override its methods. Each public virtual method turns its managed
 * arguments into JNI local references, invokes the Java method with the matching name and
 * signature, wraps the returned string or response object, and deletes the argument references in
 * a finally block. Each static n_ method is the reverse path: Java calls it with raw handles, it
 * rebuilds the managed instance and arguments, calls the virtual member, and hands back a local
 * reference to the result. The Get…Handler methods lazily build and cache those callback
 * delegates, and the Register attributes name them so the runtime can bind each one. Every call
 * resolves its Java method through the one static _members table, using a "name.signature" string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Beldarex;

namespace Com.Beldarex {

	/// <summary>
	/// <para>Supports both GET and POST HTTP requests</para>
	/// </summary>
	/// <java-name>
	/// com/beldarex/BeldarexURLConnection
	/// </java-name>
	[global::Android.Runtime.Register ("com/beldarex/BeldarexURLConnection", DoNotGenerateAcw=true)]
	public class BeldarexURLConnection : global::Java.Lang.Object {


		/// <java-name>
		/// TYPE_GET
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_GET")]
		public const int TypeGet = (int) 0;

		/// <java-name>
		/// TYPE_POST
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_POST")]
		public const int TypePost = (int) 1;

		/// <summary>
		/// Raw JNI class handle taken from the shared member table; `new` hides the base class_ref
		/// so code in this type resolves against this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding this makes the base Object machinery look up fields and methods in this
		/// type's table instead of the one for java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops, so the runtime can tell
		/// an instance of this exact type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is this binding type and not
		/// GetType(), so a subclass still reports this type as its threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when an existing Java object reaches managed code, as in the
		/// GetObject calls in the n_ callbacks; transfer decides whether the wrapper takes over
		/// javaReference or makes a reference of its own.
		/// </summary>
		protected BeldarexURLConnection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, built at type initialization from the JNI class path; every call
		/// below looks up its Java method through it by a "name.signature" string, so those strings
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/beldarex/BeldarexURLConnection", typeof (BeldarexURLConnection));

		/// <java-name>
		/// &lt;constructor&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BeldarexURLConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, as when Java created the object
			// first and the runtime is building its managed side; making a second Java instance
			// here would leave this wrapper bound to a different object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the declared type, so a managed subclass gets a Java peer of
			// its own registered class and not a plain BeldarexURLConnection.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference returned by StartCreateInstance, so it is
			// neither leaked nor freed twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so if the Java constructor calls a method overridden in
			// managed code, the callback finds this object already tied to its peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached callback delegate for the Java-to-managed direction of getContentLength(String);
		/// stays null until its handler is first asked for it.
		/// </summary>
		static Delegate cb_getContentLength_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Called from Java when a managed subclass overrides GetContentLength. Both handles are
		/// borrowed from the Java caller, hence DoNotTransfer, and the managed string result goes
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_GetContentLength_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			// NewString of a null result yields a zero handle, which Java sees as null; otherwise
			// the local reference is released by the JVM once this native call returns.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetContentLength (url));
		}

		/// <summary>
		/// Builds the delegate on first use and reuses it after that;
		/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is reported
		/// back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetContentLength_Ljava_lang_String_Handler ()
		{
			if (cb_getContentLength_Ljava_lang_String_ == null)
				cb_getContentLength_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentLength_Ljava_lang_String_);
			return cb_getContentLength_Ljava_lang_String_;
		}

		/// <summary>
		/// Binds this method to Java getContentLength with one String in and a String out, and
		/// names the handler above; a mismatch in name or signature only shows up at run time, when
		/// the method ID is looked up.
		/// </summary>
		[global::Android.Runtime.Register ("getContentLength", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetContentLength_Ljava_lang_String_Handler")]
		public virtual unsafe string GetContentLength (string url)
		{
			// Local reference to a new Java string for url; it must be freed, which the finally
			// does on normal return and on exception.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// Stack-held argument array sized to the signature's parameter count, here 1; its
				// slots must follow the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// For an instance of this exact type the call is virtual; for a managed subclass,
				// _members calls this class's Java code non-virtually, so an override that calls
				// base does not loop back through n_GetContentLength.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentLength.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString delete the returned local reference after
				// reading it; a Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Callback cache for getRedirectFromURL; like every cb_ field, its name spells out the JNI
		/// signature, so overloads sharing a Java name keep separate delegates.
		/// </summary>
		static Delegate cb_getRedirectFromURL_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for getRedirectFromURL: wraps the borrowed this and url handles,
		/// calls the possibly overridden GetRedirectFromURL, and returns its response object to
		/// Java.
		/// </summary>
		static IntPtr n_GetRedirectFromURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the response's Java peer, or a
			// zero handle when the override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRedirectFromURL (url));
		}

		static Delegate GetGetRedirectFromURL_Ljava_lang_String_Handler ()
		{
			if (cb_getRedirectFromURL_Ljava_lang_String_ == null)
				cb_getRedirectFromURL_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRedirectFromURL_Ljava_lang_String_);
			return cb_getRedirectFromURL_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java method returns a response object, not a string, so the result path below wraps
		/// a Java object rather than reading text.
		/// </summary>
		[global::Android.Runtime.Register ("getRedirectFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetRedirectFromURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetRedirectFromURL (string url)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Same call shape as the one-argument getResponseFromURL; the two differ only in
				// the method name inside the key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectFromURL.(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				// GetObject takes ownership of the returned local reference and gives back the
				// managed wrapper for that Java object, reusing one already registered for it or
				// making a new one; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the one-argument getResponseFromURL overload; this Java name is shared by
		/// eight overloads in this class, told apart only by signature.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr n_GetResponseFromURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The key pairs the name with the one-String signature; using another overload's
				// key here would call a different Java method with the wrong argument count.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the (String, String) overload, whose params is a string here; the (String,
		/// Map) overload further down takes a Map in that position.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the compiler; a null params from Java arrives as null and is
			// passed on to the override unchanged.
			string @params = global::Android.Runtime.JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url, @params));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url, string @params)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			// Each string argument gets its own local reference, and each is deleted in the
			// finally.
			IntPtr native__params = global::Android.Runtime.JNIEnv.NewString (@params);
			try {
				// Two slots, url then params, matching (Ljava/lang/String;Ljava/lang/String;).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the (String, String, int) overload.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// The int type arrives as a plain value and needs no unwrapping, unlike the two string
		/// handles.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params, int type)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			string @params = global::Android.Runtime.JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url, @params, type));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// type is passed through as is; this class declares TypeGet = 0 and TypePost = 1, but
		/// nothing here checks that the value is one of them, so any int reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url, string @params, int type)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native__params = global::Android.Runtime.JNIEnv.NewString (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				// A primitive goes straight into its argument slot, so only the two strings need
				// DeleteLocalRef below.
				__args [2] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;Ljava/lang/String;I)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the seven-argument overload, the only one taking a boolean and a content type.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java supplies five handles plus an int and a bool; each handle is borrowed and unwrapped
		/// below in parameter order.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params, int type, bool getRedirectOnly, IntPtr native_headers, IntPtr native_postContentType, IntPtr native_postContent)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			string @params = global::Android.Runtime.JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java Map as a managed IDictionary for the override; the
			// reference is borrowed, so the wrapper does not take it over.
			global::System.Collections.IDictionary headers = global::Android.Runtime.JavaDictionary.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			// Only postContentType and postContent are typed nullable, so a null from Java for
			// either is passed on as null.
			string? postContentType = global::Android.Runtime.JNIEnv.GetString (native_postContentType, JniHandleOwnership.DoNotTransfer);
			string? postContent = global::Android.Runtime.JNIEnv.GetString (native_postContent, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url, @params, type, getRedirectOnly, headers, postContentType, postContent));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;IZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url, string @params, int type, bool getRedirectOnly, global::System.Collections.IDictionary headers, string? postContentType, string? postContent)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native__params = global::Android.Runtime.JNIEnv.NewString (@params);
			// The managed dictionary becomes a local Java Map reference for the call, and the
			// finally deletes it like the strings.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (headers);
			// NewString of a null postContentType or postContent gives a zero handle, so Java
			// receives null for it.
			IntPtr native_postContentType = global::Android.Runtime.JNIEnv.NewString (postContentType);
			IntPtr native_postContent = global::Android.Runtime.JNIEnv.NewString (postContent);
			try {
				// Seven slots in signature order; a slot out of place would hand Java a value of
				// the wrong type for that parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue (type);
				// The bool becomes a JNI boolean, matching the Z in the signature.
				__args [3] = new JniArgumentValue (getRedirectOnly);
				__args [4] = new JniArgumentValue (native_headers);
				__args [5] = new JniArgumentValue (native_postContentType);
				__args [6] = new JniArgumentValue (native_postContent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;Ljava/lang/String;IZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Five references are released, one per reference-typed argument; type and
				// getRedirectOnly are values and hold none.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postContentType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postContent);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the (String, Map) overload, the first of four that take params as a Map.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

		/// <summary>
		/// Although it shares the name native__params with the string overloads, this handle is a
		/// java.util.Map and is read with FromJniHandle.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary @params = global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url, @params));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// In C#, GetResponseFromURL(url, null) is ambiguous between this overload and the (string,
		/// string) one, so a caller passing null must cast it to choose which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url, global::System.Collections.IDictionary @params)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native__params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the (String, Map, int) overload.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I;
#pragma warning restore 0169

		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params, int type)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary @params = global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url, @params, type));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_IHandler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_I);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I;
		}

		/// <summary>
		/// type plays the same part as in the (String, String, int) overload; the argument array
		/// grows to three, with the int last.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;I)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_IHandler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url, global::System.Collections.IDictionary @params, int type)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native__params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;Ljava/util/Map;I)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the (String, Map, Map, String) overload, which adds a headers map and a
		/// postJsonData string.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params, IntPtr native_headers, IntPtr native_postJsonData)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary @params = global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary headers = global::Android.Runtime.JavaDictionary.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the seven-argument overload, postJsonData is declared non-nullable, though a
			// Java null still arrives here as null.
			string postJsonData = global::Android.Runtime.JNIEnv.GetString (native_postJsonData, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url, @params, headers, postJsonData));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Four reference arguments and no primitives, so each one has a matching DeleteLocalRef in
		/// the finally.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url, global::System.Collections.IDictionary @params, global::System.Collections.IDictionary headers, string postJsonData)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native__params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (headers);
			IntPtr native_postJsonData = global::Android.Runtime.JNIEnv.NewString (postJsonData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (native_postJsonData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postJsonData);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cache for the (String, Map, Map, Map) overload, where the last argument is a third map,
		/// postParams.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_;
#pragma warning restore 0169

		/// <summary>
		/// All three maps are wrapped with DoNotTransfer, so Java keeps ownership of its
		/// references.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params, IntPtr native_headers, IntPtr native_postParams)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary @params = global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary headers = global::Android.Runtime.JavaDictionary.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary postParams = global::Android.Runtime.JavaDictionary.FromJniHandle (native_postParams, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (url, @params, headers, postParams));
		}

		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// This signature differs from the postJsonData overload only in its last parameter, Map
		/// against String, so a key copied from one to the other must change that part too.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string url, global::System.Collections.IDictionary @params, global::System.Collections.IDictionary headers, global::System.Collections.IDictionary postParams)
		{
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native__params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (headers);
			// url plus three Map references make four locals, all freed below whether the Java
			// call returns or throws.
			IntPtr native_postParams = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (postParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (native_postParams);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseFromURL.(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postParams);
			}
		}
	}
}

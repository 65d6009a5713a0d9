/*
 * Wraps the Java class com/beldarex/BeldarexCachedAssetData so managed code can create and use it
 * through JNI. The class holds a cached asset record: a URL, a local file path, a time-to-live and
 * timestamp in seconds, plus derived values such as a local URL, a MIME type, an offer id and a
 * time of death. Each managed member builds a JNI argument array, calls the matching Java method
 * through the shared _members table, and turns the returned local reference into a managed string
 * or object. Each static n_ method goes the other way: Java calls it on a managed subclass, and it
 * forwards to the matching managed override. Every call looks up its Java method by a
 * "name.signature" key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class, because the Java
	/// class named here already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/BeldarexCachedAssetData", DoNotGenerateAcw=true)]
	public class BeldarexCachedAssetData : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the same _members table the
		/// methods use.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so base-class JNI plumbing resolves methods
		/// against com/beldarex/BeldarexCachedAssetData.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding stops and managed
		/// subclasses begin, which decides whether a call is dispatched virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BeldarexCachedAssetData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the (String, String, long) constructor; the
		/// timestamp is not passed, so whatever the Java side chooses for it applies.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe BeldarexCachedAssetData (string assetURL, string localFilePath, long timeToLiveInSeconds)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the peer is being bound to an existing Java
			// object, and creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// NewString yields local JNI references, which must be freed in the finally block
			// below, even if construction throws.
			IntPtr native_assetURL = global::Android.Runtime.JNIEnv.NewString (assetURL);
			IntPtr native_localFilePath = global::Android.Runtime.JNIEnv.NewString (localFilePath);
			try {
				// Argument order must match the signature exactly: two object references, then a
				// 64-bit long ("J").
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_assetURL);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_localFilePath);
				__args [2] = new global::Java.Interop.JniArgumentValue (timeToLiveInSeconds);
				// Passing GetType() lets a managed subclass be created through its own Java class
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;J)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that any callback into managed
				// code during the Java constructor can already find this peer; TransferLocalRef
				// makes the peer own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Only the two string references are freed; the object reference now belongs to
				// the peer.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_assetURL);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localFilePath);
			}
		}

		/// <summary>
		/// Same as the three-argument constructor, but the caller also supplies timestampInSeconds,
		/// the fourth "J" argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JJ)V", "")]
		public unsafe BeldarexCachedAssetData (string assetURL, string localFilePath, long timeToLiveInSeconds, long timestampInSeconds)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_assetURL = global::Android.Runtime.JNIEnv.NewString (assetURL);
			IntPtr native_localFilePath = global::Android.Runtime.JNIEnv.NewString (localFilePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_assetURL);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_localFilePath);
				__args [2] = new global::Java.Interop.JniArgumentValue (timeToLiveInSeconds);
				__args [3] = new global::Java.Interop.JniArgumentValue (timestampInSeconds);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JJ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_assetURL);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localFilePath);
			}
		}

		/// <summary>
		/// Delegates are created lazily and cached in static fields, so a Java override callback
		/// builds its delegate once and reuses it afterwards.
		/// </summary>
		static Delegate cb_getAssetURL;
#pragma warning disable 0169
		static Delegate GetGetAssetURLHandler ()
		{
			if (cb_getAssetURL == null)
				cb_getAssetURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssetURL);
			return cb_getAssetURL;
		}

		/// <summary>
		/// Called by Java when getAssetURL runs on an instance whose managed class overrides
		/// AssetURL; it resolves the managed peer and returns a new local string reference for Java
		/// to own.
		/// </summary>
		static IntPtr n_GetAssetURL (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the peer must not free
			// it.
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AssetURL);
		}
#pragma warning restore 0169

		static Delegate cb_setAssetURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssetURL_Ljava_lang_String_Handler ()
		{
			if (cb_setAssetURL_Ljava_lang_String_ == null)
				cb_setAssetURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAssetURL_Ljava_lang_String_);
			return cb_setAssetURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAssetURL: converts the incoming Java string without taking
		/// ownership and assigns it through the managed property, so a managed override of the
		/// setter runs.
		/// </summary>
		static void n_SetAssetURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetURL)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string assetURL = JNIEnv.GetString (native_assetURL, JniHandleOwnership.DoNotTransfer);
			__this.AssetURL = assetURL;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java getter and setter; nothing is cached on the
		/// managed side, so each access crosses JNI.
		/// </summary>
		public virtual unsafe string AssetURL {
			[global::Android.Runtime.Register ("getAssetURL", "()Ljava/lang/String;", "GetGetAssetURLHandler")]
			get {
				const string __id = "getAssetURL.()Ljava/lang/String;";
				
				// For a plain instance this is a virtual Java call; when the object is a managed
				// subclass calling base, the runtime uses a non-virtual call, so Java does not
				// dispatch back into the override and loop forever.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the returned Java string and then frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAssetURL", "(Ljava/lang/String;)V", "GetSetAssetURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAssetURL.(Ljava/lang/String;)V";
				
				// The local reference for the new value is released in finally, whether or not the
				// Java setter throws.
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

		static Delegate cb_getLocalFilePath;
#pragma warning disable 0169
		static Delegate GetGetLocalFilePathHandler ()
		{
			if (cb_getLocalFilePath == null)
				cb_getLocalFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalFilePath);
			return cb_getLocalFilePath;
		}

		static IntPtr n_GetLocalFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalFilePath);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalFilePath_Ljava_lang_String_ == null)
				cb_setLocalFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalFilePath_Ljava_lang_String_);
			return cb_setLocalFilePath_Ljava_lang_String_;
		}

		static void n_SetLocalFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localFilePath)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string localFilePath = JNIEnv.GetString (native_localFilePath, JniHandleOwnership.DoNotTransfer);
			__this.LocalFilePath = localFilePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pattern as AssetURL, bound to getLocalFilePath and setLocalFilePath.
		/// </summary>
		public virtual unsafe string LocalFilePath {
			[global::Android.Runtime.Register ("getLocalFilePath", "()Ljava/lang/String;", "GetGetLocalFilePathHandler")]
			get {
				const string __id = "getLocalFilePath.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLocalFilePath", "(Ljava/lang/String;)V", "GetSetLocalFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalFilePath.(Ljava/lang/String;)V";
				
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

		static Delegate cb_getLocalURL;
#pragma warning disable 0169
		static Delegate GetGetLocalURLHandler ()
		{
			if (cb_getLocalURL == null)
				cb_getLocalURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalURL);
			return cb_getLocalURL;
		}

		/// <summary>
		/// Bridge for getLocalURL, used only when a managed subclass overrides LocalURL.
		/// </summary>
		static IntPtr n_GetLocalURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no setter is bound, so the value comes only from the Java getter.
		/// </summary>
		public virtual unsafe string LocalURL {
			[global::Android.Runtime.Register ("getLocalURL", "()Ljava/lang/String;", "GetGetLocalURLHandler")]
			get {
				const string __id = "getLocalURL.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMimeType;
#pragma warning disable 0169
		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only MIME type from getMimeType; the managed side does not work it out.
		/// </summary>
		public virtual unsafe string MimeType {
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				const string __id = "getMimeType.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOfferId;
#pragma warning disable 0169
		static Delegate GetGetOfferIdHandler ()
		{
			if (cb_getOfferId == null)
				cb_getOfferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferId);
			return cb_getOfferId;
		}

		static IntPtr n_GetOfferId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OfferId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the value is changed through SetOfferID, not through a setter on this
		/// property.
		/// </summary>
		public virtual unsafe string OfferId {
			[global::Android.Runtime.Register ("getOfferId", "()Ljava/lang/String;", "GetGetOfferIdHandler")]
			get {
				const string __id = "getOfferId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Long-valued callbacks return the primitive directly, so no JNI reference has to be
		/// created or freed.
		/// </summary>
		static Delegate cb_getTimeOfDeathInSeconds;
#pragma warning disable 0169
		static Delegate GetGetTimeOfDeathInSecondsHandler ()
		{
			if (cb_getTimeOfDeathInSeconds == null)
				cb_getTimeOfDeathInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeOfDeathInSeconds);
			return cb_getTimeOfDeathInSeconds;
		}

		static long n_GetTimeOfDeathInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeOfDeathInSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; no managed setter exists, and its value comes only from
		/// getTimeOfDeathInSeconds.
		/// </summary>
		public virtual unsafe long TimeOfDeathInSeconds {
			[global::Android.Runtime.Register ("getTimeOfDeathInSeconds", "()J", "GetGetTimeOfDeathInSecondsHandler")]
			get {
				const string __id = "getTimeOfDeathInSeconds.()J";
				
				// InvokeVirtualInt64Method matches the "()J" return type; a mismatched invoke kind
				// would read the wrong JNI result type.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getTimeToLiveInSeconds;
#pragma warning disable 0169
		static Delegate GetGetTimeToLiveInSecondsHandler ()
		{
			if (cb_getTimeToLiveInSeconds == null)
				cb_getTimeToLiveInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeToLiveInSeconds);
			return cb_getTimeToLiveInSeconds;
		}

		static long n_GetTimeToLiveInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToLiveInSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only after construction; it is changed through ResetTimeToLive, not through a
		/// setter.
		/// </summary>
		public virtual unsafe long TimeToLiveInSeconds {
			[global::Android.Runtime.Register ("getTimeToLiveInSeconds", "()J", "GetGetTimeToLiveInSecondsHandler")]
			get {
				const string __id = "getTimeToLiveInSeconds.()J";
				
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getTimestampInSeconds;
#pragma warning disable 0169
		static Delegate GetGetTimestampInSecondsHandler ()
		{
			if (cb_getTimestampInSeconds == null)
				cb_getTimestampInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestampInSeconds);
			return cb_getTimestampInSeconds;
		}

		static long n_GetTimestampInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimestampInSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only timestamp, set either by the four-argument constructor or by the Java side.
		/// </summary>
		public virtual unsafe long TimestampInSeconds {
			[global::Android.Runtime.Register ("getTimestampInSeconds", "()J", "GetGetTimestampInSecondsHandler")]
			get {
				const string __id = "getTimestampInSeconds.()J";
				
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Static factory that hands a managed JSONObject to Java and wraps the returned Java
		/// instance as a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)Lcom/beldarex/BeldarexCachedAssetData;", "")]
		public static unsafe global::Com.Beldarex.BeldarexCachedAssetData FromJSONObject (global::Org.Json.JSONObject data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed to Java as a null reference (IntPtr.Zero) instead of
			// failing on .Handle.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// TransferLocalRef lets the wrapper take over the returned local reference, so nothing
			// needs to be freed here.
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (_members.StaticMethods.InvokeObjectMethod ("fromJSONObject.(Lorg/json/JSONObject;)Lcom/beldarex/BeldarexCachedAssetData;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static factory that parses a JSON string on the Java side; how bad input is handled is
		/// up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("fromRawJSONString", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;", "")]
		public static unsafe global::Com.Beldarex.BeldarexCachedAssetData FromRawJSONString (string jsonRep)
		{
			// The argument's local reference is freed in finally after the call, while the
			// result's reference is taken over by GetObject.
			IntPtr native_jsonRep = JNIEnv.NewString (jsonRep);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonRep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromRawJSONString.(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonRep);
			}
		}

		static Delegate cb_resetTimeToLive_J;
#pragma warning disable 0169
		static Delegate GetResetTimeToLive_JHandler ()
		{
			if (cb_resetTimeToLive_J == null)
				cb_resetTimeToLive_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ResetTimeToLive_J);
			return cb_resetTimeToLive_J;
		}

		/// <summary>
		/// Forwards a Java call to resetTimeToLive into a managed override of ResetTimeToLive.
		/// </summary>
		static void n_ResetTimeToLive_J (IntPtr jnienv, IntPtr native__this, long timeToLiveInSeconds)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTimeToLive (timeToLiveInSeconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the new time-to-live as a single "J" argument; no string references are involved,
		/// so nothing has to be freed.
		/// </summary>
		[global::Android.Runtime.Register ("resetTimeToLive", "(J)V", "GetResetTimeToLive_JHandler")]
		public virtual unsafe void ResetTimeToLive (long timeToLiveInSeconds)
		{
			const string __id = "resetTimeToLive.(J)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeToLiveInSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOfferID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOfferID_Ljava_lang_String_Handler ()
		{
			if (cb_setOfferID_Ljava_lang_String_ == null)
				cb_setOfferID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferID_Ljava_lang_String_);
			return cb_setOfferID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and routes it through the managed
		/// SetOfferID, so overrides see the call.
		/// </summary>
		static void n_SetOfferID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offerID)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string offerID = JNIEnv.GetString (native_offerID, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferID (offerID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter for the value that OfferId reads back; it is a method because the property
		/// binding has no setter.
		/// </summary>
		[global::Android.Runtime.Register ("setOfferID", "(Ljava/lang/String;)V", "GetSetOfferID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOfferID (string offerID)
		{
			const string __id = "setOfferID.(Ljava/lang/String;)V";
			
			IntPtr native_offerID = JNIEnv.NewString (offerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_offerID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_offerID);
			}
		}

		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Returns the managed override's JSONObject to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference, so the managed object keeps its
			// own reference and both stay valid.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call asks Java to build the object again; the result is a managed wrapper around
		/// the returned JSONObject.
		/// </summary>
		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the local reference that the call returned.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toRawJSONString;
#pragma warning disable 0169
		static Delegate GetToRawJSONStringHandler ()
		{
			if (cb_toRawJSONString == null)
				cb_toRawJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToRawJSONString);
			return cb_toRawJSONString;
		}

		/// <summary>
		/// Bridge for toRawJSONString when a managed subclass overrides ToRawJSONString.
		/// </summary>
		static IntPtr n_ToRawJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToRawJSONString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the record; its output can be passed to FromRawJSONString to rebuild an
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("toRawJSONString", "()Ljava/lang/String;", "GetToRawJSONStringHandler")]
		public virtual unsafe string ToRawJSONString ()
		{
			const string __id = "toRawJSONString.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared table of JNI class and method lookups for this type; every constructor, property
		/// and method above resolves its Java member through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexCachedAssetData", typeof (BeldarexCachedAssetData));
	}
}

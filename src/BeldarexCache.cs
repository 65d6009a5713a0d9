/*
 * Lets .NET code drive a Java asset-cache class and its nested callable download job through JNI.
 * Each public member packs its arguments into a JniArgumentValue buffer and calls the Java method
 * by its "name.signature" key through the shared static _members table. It then wraps the returned
 * reference or string back into managed form. Each n_ method, paired with a Get...Handler factory
 * and a cached cb_ delegate, runs the other way: Java calls it on instances of managed subclasses,
 * and it forwards the call to the virtual managed member. A Java object must be created or
 * wrapped, through a constructor, Instance or the protected handle constructor, before any
 * instance member is called.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Beldarex {
	/// <summary>
	/// The attribute binds this type to the existing Java class com/beldarex/BeldarexCache, and
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so the Java class
	/// itself must already be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/BeldarexCache", DoNotGenerateAcw=true)]
	public class BeldarexCache : global::Java.Lang.Object {

		// The name of the cache directory in the filesystem as a constant.
		[global::Android.Runtime.Register ("CACHE_DIRECTORY_NAME")]
		public const string CacheDirectoryName = (string) "Beldarex/Cache/";
		// Cache size limit.
		[global::Android.Runtime.Register ("CACHE_LIMIT")]
		public const int CacheLimit = (int) -1;

		/// <summary>
		/// Reads and writes the Java static field directly through the key "unit_test_mode.Z",
		/// where Z is the JNI boolean type, so no Java getter or setter code runs on either access.
		/// </summary>
		[global::Android.Runtime.Register ("unit_test_mode")]
		public static   bool UnitTestMode {
			get { return _members.StaticFields.GetBooleanValue ("unit_test_mode.Z"); }
			set { _members.StaticFields.SetValue ("unit_test_mode.Z", value); }
		}

		/// <summary>
		/// Exposes the JNI class reference held by _members; new hides the inherited
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's member table, so lookups
		/// resolve against the cache class rather than against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the instance's runtime type against ThresholdType and this class
		/// handle to tell whether a managed subclass is in play.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java instance, for example one returned
		/// through GetObject, without creating a new Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected BeldarexCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each of these fields holds a delegate that its matching Get...Handler creates on first
		/// request and then reuses. The handler names appear as the third argument of the Register
		/// attributes below, which is how the runtime finds them when it registers native methods
		/// for managed subclasses.
		/// </summary>
		static Delegate cb_getCachedData;
		static Delegate cb_getCachedOfferIDs;
		static Delegate cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_;
		static Delegate cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_;
		static Delegate cb_cachedAssetsToJSON;
		static Delegate cb_clearBeldarexCache;
		static Delegate cb_getCachedDataForURL_Ljava_lang_String_;
		static Delegate cb_getPathOfCachedURL_Ljava_lang_String_;
		static Delegate cb_isURLCached_Ljava_lang_String_;
		static Delegate cb_isURLDownloading_Ljava_lang_String_;
		static Delegate cb_printCacheInformation;
		static Delegate cb_removeAssetFromCache_Ljava_lang_String_;
		static Delegate cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J;

		// The constructor.
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexCache (global::Android.Content.Context applicationContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created the object and is attaching
			// this managed peer to it, so building a second Java instance here would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference; only the handle of a non-null
			// context is sent.
			__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
			// Passing this.GetType() instead of the fixed class lets a managed subclass get its
			// own Java class instantiated, so Java calls on it can reach managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// TransferLocalRef makes the wrapper take over the local reference returned by
			// StartCreateInstance, so it must not be deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is completed only after SetHandle, so that any callback from the Java
			// constructor into managed code finds this peer already bound to its handle.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}


		/// <summary>
		/// On the first call this builds the JNI-callable delegate around n_GetCachedData and
		/// stores it in cb_getCachedData, and later calls return that same delegate.
		/// </summary>
		static Delegate GetGetCachedDataHandler ()
		{
			if (cb_getCachedData == null)
				cb_getCachedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCachedData);
			return cb_getCachedData;
		}

		/// <summary>
		/// Runs when Java calls getCachedData on a managed subclass instance. It wraps the receiver
		/// with DoNotTransfer because incoming references belong to the JNI call frame, reads the
		/// possibly overridden property, and returns a new local reference, or a zero handle for a
		/// null result.
		/// </summary>
		static IntPtr n_GetCachedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CachedData);
		}

		// Returns the cached data.
		public virtual unsafe global::Com.Beldarex.BeldarexCacheMap CachedData {
			// The call is resolved by the exact "name.signature" string, so any change to the Java
			// method's name or types needs the same change in this key.
			[Register ("getCachedData", "()Lcom/beldarex/BeldarexCacheMap;", "GetGetCachedDataHandler")]
			get {
				try {
					// GetObject with TransferLocalRef takes over the returned local reference, and
					// a zero handle from Java yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCacheMap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCachedData.()Lcom/beldarex/BeldarexCacheMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCachedOfferIDsHandler ()
		{
			if (cb_getCachedOfferIDs == null)
				cb_getCachedOfferIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCachedOfferIDs);
			return cb_getCachedOfferIDs;
		}

		/// <summary>
		/// The managed string is copied into a new Java string whose local reference is handed back
		/// to the Java caller; a null result goes back as a zero handle.
		/// </summary>
		static IntPtr n_GetCachedOfferIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CachedOfferIDs);
		}

		// Returns a String representing all cached offer IDs
		public virtual unsafe string CachedOfferIDs {
			[Register ("getCachedOfferIDs", "()Ljava/lang/String;", "GetGetCachedOfferIDsHandler")]
			get {
				try {
					// GetString copies the Java string into a managed string and releases the
					// local reference because of TransferLocalRef.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCachedOfferIDs.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Gets and sets the single instance of the BeldarexCache.
		public static unsafe global::Com.Beldarex.BeldarexCache Instance {
			// Static call with no receiver; the Java object returned is wrapped the same way as
			// instance results, so the same Java object can come back as an existing managed peer.
			[Register ("getInstance", "()Lcom/beldarex/BeldarexCache;", "")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/beldarex/BeldarexCache;", null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// This method assigns the parameter object to the singleton instance.
			[Register ("setInstance", "(Lcom/beldarex/BeldarexCache;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference; what setInstance does with it
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				try {
					_members.StaticMethods.InvokeVoidMethod ("setInstance.(Lcom/beldarex/BeldarexCache;)V", __args);
				} finally {
				}
			}
		}

		static Delegate GetCacheAssetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_ == null)
				cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheAssetFromJSONObject_Lorg_json_JSONObject_);
			return cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The receiver and the JSON argument are both wrapped with DoNotTransfer since Java still
		/// owns these references for the duration of the call.
		/// </summary>
		static IntPtr n_CacheAssetFromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetData)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject assetData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_assetData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheAssetFromJSONObject (assetData));
		}

		/// <summary>
		/// Returns the Java Future for the caching job, which the caller can use to wait for or
		/// inspect the result.
		/// </summary>
		[Register ("cacheAssetFromJSONObject", "(Lorg/json/JSONObject;)Ljava/util/concurrent/Future;", "GetCacheAssetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture CacheAssetFromJSONObject (global::Org.Json.JSONObject assetData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((assetData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetData).Handle);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("cacheAssetFromJSONObject.(Lorg/json/JSONObject;)Ljava/util/concurrent/Future;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J);
			return cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Both string arguments are copied into managed strings before the override is called, and
		/// timeToLive arrives as a plain long with nothing to convert.
		/// </summary>
		static IntPtr n_CacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_assetURLString, IntPtr native_offerId, long timeToLive)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string assetURLString = JNIEnv.GetString (native_assetURLString, JniHandleOwnership.DoNotTransfer);
			string offerId = JNIEnv.GetString (native_offerId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheAssetFromURL (assetURLString, offerId, timeToLive));
		}

		[Register ("cacheAssetFromURL", "(Ljava/lang/String;Ljava/lang/String;J)Ljava/util/concurrent/Future;", "GetCacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture CacheAssetFromURL (string assetURLString, string offerId, long timeToLive)
		{
			// Each NewString creates a local reference, and the finally block deletes both of them
			// even when the Java call throws, so repeated calls don't fill the JNI local reference
			// table.
			IntPtr native_assetURLString = JNIEnv.NewString (assetURLString);
			IntPtr native_offerId = JNIEnv.NewString (offerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_assetURLString);
				__args [1] = new JniArgumentValue (native_offerId);
				// timeToLive goes to Java as a 64-bit long, matching the J in the signature.
				__args [2] = new JniArgumentValue (timeToLive);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cacheAssetFromURL.(Ljava/lang/String;Ljava/lang/String;J)Ljava/util/concurrent/Future;", this, __args);
				// The Future's local reference is taken over by the wrapper and released after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_assetURLString);
				JNIEnv.DeleteLocalRef (native_offerId);
			}
		}

		static Delegate GetCacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_Handler ()
		{
			if (cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ == null)
				cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_);
			return cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_;
		}

		/// <summary>
		/// The Java method returns void, so nothing is converted back after the override runs.
		/// </summary>
		static void n_CacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetGroup, IntPtr native_beldarexCacheListener)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray assetGroup = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_assetGroup, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.ITJCacheListener beldarexCacheListener = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJCacheListener> (native_beldarexCacheListener, JniHandleOwnership.DoNotTransfer);
			__this.CacheAssetGroup (assetGroup, beldarexCacheListener);
		}

		/// <summary>
		/// Null arguments are sent as Java null references, and the listener travels by its Java
		/// handle, so the listener must be a Java-backed object.
		/// </summary>
		[Register ("cacheAssetGroup", "(Lorg/json/JSONArray;Lcom/beldarex/TJCacheListener;)V", "GetCacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_Handler")]
		public virtual unsafe void CacheAssetGroup (global::Org.Json.JSONArray assetGroup, global::Com.Beldarex.ITJCacheListener beldarexCacheListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((assetGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetGroup).Handle);
			__args [1] = new JniArgumentValue ((beldarexCacheListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beldarexCacheListener).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cacheAssetGroup.(Lorg/json/JSONArray;Lcom/beldarex/TJCacheListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetCachedAssetsToJSONHandler ()
		{
			if (cb_cachedAssetsToJSON == null)
				cb_cachedAssetsToJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CachedAssetsToJSON);
			return cb_cachedAssetsToJSON;
		}

		/// <summary>
		/// The JSON text produced by the managed method is copied into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_CachedAssetsToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CachedAssetsToJSON ());
		}

		[Register ("cachedAssetsToJSON", "()Ljava/lang/String;", "GetCachedAssetsToJSONHandler")]
		public virtual unsafe string CachedAssetsToJSON ()
		{
			try {
				// The JSON text is copied out of the returned Java string and its local reference
				// is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("cachedAssetsToJSON.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetClearBeldarexCacheHandler ()
		{
			if (cb_clearBeldarexCache == null)
				cb_clearBeldarexCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBeldarexCache);
			return cb_clearBeldarexCache;
		}

		/// <summary>
		/// The receiver is wrapped without taking ownership, and the managed method's result, if
		/// any, is not returned because the Java method is void.
		/// </summary>
		static void n_ClearBeldarexCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBeldarexCache ();
		}

		[Register ("clearBeldarexCache", "()V", "GetClearBeldarexCacheHandler")]
		public virtual unsafe void ClearBeldarexCache ()
		{
			try {
				// Passing null arguments is valid here because the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBeldarexCache.()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetCachedDataForURL_Ljava_lang_String_Handler ()
		{
			if (cb_getCachedDataForURL_Ljava_lang_String_ == null)
				cb_getCachedDataForURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedDataForURL_Ljava_lang_String_);
			return cb_getCachedDataForURL_Ljava_lang_String_;
		}

		/// <summary>
		/// The URL string is copied to managed before the override runs, and the asset data it
		/// returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCachedDataForURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCachedDataForURL (url));
		}

		[Register ("getCachedDataForURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;", "GetGetCachedDataForURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexCachedAssetData GetCachedDataForURL (string url)
		{
			// The local reference for the URL is created here and released in the finally block
			// after the call.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCachedDataForURL.(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;", this, __args);
				// A Java null result yields a null managed object; callers must check for it
				// before reading the asset data.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetGetPathOfCachedURL_Ljava_lang_String_Handler ()
		{
			if (cb_getPathOfCachedURL_Ljava_lang_String_ == null)
				cb_getPathOfCachedURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPathOfCachedURL_Ljava_lang_String_);
			return cb_getPathOfCachedURL_Ljava_lang_String_;
		}

		/// <summary>
		/// The path string from the override is copied into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetPathOfCachedURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPathOfCachedURL (url));
		}

		[Register ("getPathOfCachedURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPathOfCachedURL_Ljava_lang_String_Handler")]
		public virtual unsafe string GetPathOfCachedURL (string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPathOfCachedURL.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned path string is copied and its local reference is released by
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetIsURLCached_Ljava_lang_String_Handler ()
		{
			if (cb_isURLCached_Ljava_lang_String_ == null)
				cb_isURLCached_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsURLCached_Ljava_lang_String_);
			return cb_isURLCached_Ljava_lang_String_;
		}

		/// <summary>
		/// A boolean result crosses JNI as a plain value, so there is no reference to create or
		/// release on the way back.
		/// </summary>
		static bool n_IsURLCached_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return __this.IsURLCached (url);
		}

		[Register ("isURLCached", "(Ljava/lang/String;)Z", "GetIsURLCached_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsURLCached (string url)
		{
			// Only the URL string needs a local reference; the finally block frees it whatever the
			// Java call does.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// InvokeVirtualBooleanMethod returns the Java boolean directly as a managed bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isURLCached.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetIsURLDownloading_Ljava_lang_String_Handler ()
		{
			if (cb_isURLDownloading_Ljava_lang_String_ == null)
				cb_isURLDownloading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsURLDownloading_Ljava_lang_String_);
			return cb_isURLDownloading_Ljava_lang_String_;
		}

		static bool n_IsURLDownloading_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			// Same path as the cached-URL check: wrap the receiver, copy the URL, and return the
			// override's bool unchanged.
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return __this.IsURLDownloading (url);
		}

		[Register ("isURLDownloading", "(Ljava/lang/String;)Z", "GetIsURLDownloading_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsURLDownloading (string url)
		{
			// Local reference for the URL is freed in the finally block after the boolean call
			// returns or throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isURLDownloading.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetPrintCacheInformationHandler ()
		{
			if (cb_printCacheInformation == null)
				cb_printCacheInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintCacheInformation);
			return cb_printCacheInformation;
		}

		static void n_PrintCacheInformation (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the possibly overridden managed method; there is no argument
			// or result to convert.
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintCacheInformation ();
		}

		[Register ("printCacheInformation", "()V", "GetPrintCacheInformationHandler")]
		public virtual unsafe void PrintCacheInformation ()
		{
			try {
				// Calls the void Java method on this instance with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printCacheInformation.()V", this, null);
			} finally {
			}
		}

		static Delegate GetRemoveAssetFromCache_Ljava_lang_String_Handler ()
		{
			if (cb_removeAssetFromCache_Ljava_lang_String_ == null)
				cb_removeAssetFromCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAssetFromCache_Ljava_lang_String_);
			return cb_removeAssetFromCache_Ljava_lang_String_;
		}

		static bool n_RemoveAssetFromCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			// Copies the URL and returns the override's bool straight to Java.
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAssetFromCache (url);
		}

		[Register ("removeAssetFromCache", "(Ljava/lang/String;)Z", "GetRemoveAssetFromCache_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveAssetFromCache (string url)
		{
			// The URL's local reference lives only for this call and is released in the finally
			// block.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAssetFromCache.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetStartCachingThread_Ljava_net_URL_Ljava_lang_String_JHandler ()
		{
			if (cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J == null)
				cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_StartCachingThread_Ljava_net_URL_Ljava_lang_String_J);
			return cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J;
		}

		/// <summary>
		/// Unlike the URL-string variant above, the asset URL arrives as a java.net.URL object and
		/// is wrapped as a peer, not copied into a string.
		/// </summary>
		static IntPtr n_StartCachingThread_Ljava_net_URL_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_assetURL, IntPtr native_offerId, long timeToLive)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL assetURL = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_assetURL, JniHandleOwnership.DoNotTransfer);
			string offerId = JNIEnv.GetString (native_offerId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartCachingThread (assetURL, offerId, timeToLive));
		}

		[Register ("startCachingThread", "(Ljava/net/URL;Ljava/lang/String;J)Ljava/util/concurrent/Future;", "GetStartCachingThread_Ljava_net_URL_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture StartCachingThread (global::Java.Net.URL assetURL, string offerId, long timeToLive)
		{
			// Only offerId gets a local reference created here, so it is the only one deleted in
			// the finally block; the URL's existing handle is passed as it is.
			IntPtr native_offerId = JNIEnv.NewString (offerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null URL is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((assetURL == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetURL).Handle);
				__args [1] = new JniArgumentValue (native_offerId);
				__args [2] = new JniArgumentValue (timeToLive);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startCachingThread.(Ljava/net/URL;Ljava/lang/String;J)Ljava/util/concurrent/Future;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_offerId);
			}
		}

		/// <summary>
		/// Holds the per-class JNI lookup table keyed by the Java class name, which caches method
		/// and field IDs by their "name.signature" strings. As a static readonly initializer it is
		/// set before first use, even though it is declared after the members that read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexCache", typeof (BeldarexCache));

		// Task used to begin caching an asset.
		[global::Android.Runtime.Register ("com/beldarex/BeldarexCache$CacheAssetThread", DoNotGenerateAcw=true)]
		public class CacheAssetThread : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java job object without constructing a new
			/// one.
			/// </summary>
			protected CacheAssetThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// The constructor.
			[global::Android.Runtime.Register (".ctor", "(Lcom/beldarex/BeldarexCache;Ljava/net/URL;Ljava/lang/String;J)V", "")]
			public unsafe CacheAssetThread (global::Com.Beldarex.BeldarexCache __self, global::Java.Net.URL assetURL, string offerId, long timeToLive)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A constructor of a non-static Java inner class takes its outer instance as its
				// first parameter, so the JNI name of the declaring type is put before the URL,
				// String and long parameter types to form the signature.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/net/URL;Ljava/lang/String;J)V";
				// A non-zero handle means the Java object already exists and this peer is being
				// attached to it, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The offerId string needs a local reference for the call, released in the finally
				// block below.
				IntPtr native_offerId = JNIEnv.NewString (offerId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// __self fills that hidden outer-instance slot. It must be the BeldarexCache
					// the job belongs to, and null is passed as a Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((assetURL == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetURL).Handle);
					__args [2] = new JniArgumentValue (native_offerId);
					__args [3] = new JniArgumentValue (timeToLive);
					// As in the outer constructor, the runtime type is passed so a managed
					// subclass gets its own Java class, and the handle is set before
					// FinishCreateInstance runs the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_offerId);
				}
			}

			/// <summary>
			/// Builds the JNI-callable delegate for n_Call once on first request and reuses it
			/// after that.
			/// </summary>
			static Delegate GetCallHandler ()
			{
				if (cb_call == null)
					cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
				return cb_call;
			}

			/// <summary>
			/// Runs when Java invokes call on a managed subclass instance, and returns the Boolean
			/// result as a new local reference, or a zero handle for null.
			/// </summary>
			static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beldarex.BeldarexCache.CacheAssetThread __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache.CacheAssetThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Call ());
			}

			static Delegate cb_call;
			/// <summary>
			/// The ICallable interface returns java.lang.Object, so this explicit implementation
			/// forwards to the typed Call, and both paths reach the same possibly overridden
			/// method.
			/// </summary>
			Java.Lang.Object Java.Util.Concurrent.ICallable.Call ()
			{
				return Call ();
			}

			[Register ("call", "()Ljava/lang/Boolean;", "GetCallHandler")]
			public virtual unsafe global::Java.Lang.Boolean Call ()
			{
				try {
					// The Java method returns a boxed Boolean, which can be null; GetObject then
					// yields null instead of a Boolean wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// This nested class keeps its own lookup table, keyed by the inner class's JNI name
			/// and separate from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexCache$CacheAssetThread", typeof (CacheAssetThread));
		}
	}
}

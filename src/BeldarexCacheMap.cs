/*
 * Wraps a Java ConcurrentHashMap subclass that maps string keys to BeldarexCachedAssetData values,
 * so managed code can create it and call its put and replace methods through JNI. Each outbound
 * call packs its arguments into a stack-allocated JNI argument array, invokes the Java method
 * through the shared static member table, and turns any returned handle back into a managed
 * object. Each Register attribute also names a handler getter, which lazily builds a delegate so
 * that Java calls to put or replace reach the managed virtual method, where subclasses can
 * override them. Key strings created for a call are local references, always deleted in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexCacheMap", DoNotGenerateAcw=true)]
	public class BeldarexCacheMap : global::Java.Util.Concurrent.ConcurrentHashMap {
		/// <summary>
		/// JNI class handle for com/beldarex/BeldarexCacheMap, shared by every instance through the
		/// static member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes member lookups made through the Java.Lang.Object base
		/// resolve against this Java class, not ConcurrentHashMap.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the exact Java class and managed type this
		/// binding stands for, which lets the runtime tell a managed subclass apart from this type
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this peer takes
		/// over the reference behind javaReference or leaves it with the caller.
		/// </summary>
		protected BeldarexCacheMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type and used by every constructor call, method call and handle lookup
		/// in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexCacheMap", typeof (BeldarexCacheMap));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/constructor[@name='BeldarexCacheMap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe BeldarexCacheMap (global::Android.Content.Context applicationContext, int cacheLimit)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance already backs this peer, so making another
			// would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a Context and an int, returning void.
			const string __id = "(Landroid/content/Context;I)V";

			var __args = stackalloc JniArgumentValue [2];
			// A null context is passed as a null JNI reference rather than throwing here.
			__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
			__args [1] = new JniArgumentValue (cacheLimit);
			// Creation runs in three steps in a fixed order: StartCreateInstance, given the
			// runtime type so that a managed subclass is handled, yields the Java reference.
			// SetHandle then binds that reference to this peer and takes over the local reference.
			// FinishCreateInstance completes construction once the peer already holds its handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for the put handler.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Put; the delegate is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler ()
		{
			if (cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ == null)
				cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_);
			return cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
		}

		/// <summary>
		/// Entry point for Java calls to put. It looks up managed wrappers for this, the key and
		/// the value without taking over their references (DoNotTransfer), then calls the virtual
		/// Put so that an override runs.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_assetData)
		{
			var __this = global::Java.Lang.Object.GetObject<BeldarexCacheMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			BeldarexCachedAssetData assetData = global::Java.Lang.Object.GetObject<BeldarexCachedAssetData> (native_assetData, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.BeldarexCachedAssetData __ret = __this.Put (key, assetData);
			// The result goes back to Java as a new local reference; a null result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.BeldarexCachedAssetData']]"
		[Register ("put", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;", "GetPut_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexCachedAssetData Put (string key, global::Com.Beldarex.BeldarexCachedAssetData assetData)
		{
			// NewString makes a local reference that must be freed whether or not the call below
			// throws, hence the try/finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((assetData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetData).Handle);
				// The method is identified by "name.signature"; a virtual call means a Java
				// override of put is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper. For a ConcurrentHashMap put this is the previous value, or null when
				// the key had none.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument replace, null until first requested.
		/// </summary>
		static Delegate cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler ()
		{
			if (cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ == null)
				cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_);
			return cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
		}

		/// <summary>
		/// Mirrors the put callback: it wraps the arguments without owning them and dispatches to
		/// the virtual two-argument Replace.
		/// </summary>
		static IntPtr n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<BeldarexCacheMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			BeldarexCachedAssetData value = global::Java.Lang.Object.GetObject<BeldarexCachedAssetData> (native_value, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.BeldarexCachedAssetData __ret = __this.Replace (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.BeldarexCachedAssetData']]"
		[Register ("replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;", "GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexCachedAssetData Replace (string key, global::Com.Beldarex.BeldarexCachedAssetData value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The two-argument replace returns the value it displaced, or null when the key
				// was not mapped, and in that case stores nothing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replace.(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback for the three-argument replace, whose delegate type ends in bool because
		/// the Java method returns a boolean.
		/// </summary>
		static Delegate cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_;
#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_Handler ()
		{
			if (cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ == null)
				cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_);
			return cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so unlike the other callbacks no handle
		/// conversion is needed on return.
		/// </summary>
		static bool n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_oldValue, IntPtr native_newValue)
		{
			var __this = global::Java.Lang.Object.GetObject<BeldarexCacheMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			BeldarexCachedAssetData oldValue = global::Java.Lang.Object.GetObject<BeldarexCachedAssetData> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			BeldarexCachedAssetData newValue = global::Java.Lang.Object.GetObject<BeldarexCachedAssetData> (native_newValue, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Replace (key, oldValue, newValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.BeldarexCachedAssetData'] and parameter[3][@type='com.beldarex.BeldarexCachedAssetData']]"
		[Register ("replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;Lcom/beldarex/BeldarexCachedAssetData;)Z", "GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_Handler")]
		public virtual unsafe bool Replace (string key, global::Com.Beldarex.BeldarexCachedAssetData oldValue, global::Com.Beldarex.BeldarexCachedAssetData newValue)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Three slots: the key, then the expected old value, then the new value; a null
				// value is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((oldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [2] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// True only when the key currently maps to a value equal to oldValue and that
				// mapping was swapped for newValue.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("replace.(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;Lcom/beldarex/BeldarexCachedAssetData;)Z", this, __args);
			} finally {
				// Freed here as well, because InvokeVirtualBooleanMethod may throw after the key
				// string has been created.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}

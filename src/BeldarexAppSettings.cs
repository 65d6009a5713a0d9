/*
 * Binds the Java settings class com/beldarex/BeldarexAppSettings. A static Init takes a Context
 * and a static Instance getter returns the Java object. Instance calls save, read and remove a
 * connect result stored with a params hash and an expiry, and save or clear a logging level
 * string. Each managed string argument is turned into a Java local reference before its call and
 * deleted in a finally block, so the reference is freed even when the call throws. The overridable
 * members each have a cached handler and an n_ callback that route Java calls into managed
 * overrides. Init and Instance have neither, since their Register connector is empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAppSettings']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexAppSettings", DoNotGenerateAcw=true)]
	public class BeldarexAppSettings : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAppSettings']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Reads the static Java field on every access with no caching, copies the string and
			// then frees the local reference.
			get {
				const string __id = "TAG.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the class reference and the cached field and method IDs shared by every static and
		/// instance call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/beldarex/BeldarexAppSettings", typeof (BeldarexAppSettings));

		/// <summary>
		/// Lets the runtime wrap a Java object, such as the one that Instance returns.
		/// </summary>
		protected BeldarexAppSettings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


#pragma warning disable CA1416, CA1417, CA1422
		public static unsafe global::Com.Beldarex.BeldarexAppSettings Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAppSettings']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/beldarex/BeldarexAppSettings;", "")]
			get {
				const string __id = "getInstance.()Lcom/beldarex/BeldarexAppSettings;";
				try {
					// A static call with no arguments; the result is a local reference.
					JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed peer already bound to this Java object if
					// there is one, and otherwise wraps it through the protected constructor.
					// TransferLocalRef lets go of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAppSettings> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_clearLoggingLevel;
#pragma warning restore CA1422

		/// <summary>
		/// Built once and cached in cb_clearLoggingLevel; the Action type matches the void JNI
		/// signature.
		/// </summary>
		static Delegate GetClearLoggingLevelHandler ()
		{
			if (cb_clearLoggingLevel is null)
				cb_clearLoggingLevel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLoggingLevel);
			return cb_clearLoggingLevel;
		}

		static void n_ClearLoggingLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override handles the call from Java.
			__this.ClearLoggingLevel ();
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		[Register ("clearLoggingLevel", "()V", "GetClearLoggingLevelHandler")]
		public virtual unsafe void ClearLoggingLevel ()
		{
			const string __id = "clearLoggingLevel.()V";
			try {
				// No arguments and no result; the effect is only on state held in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_getConnectResult_Ljava_lang_String_J;
#pragma warning restore CA1422

		static Delegate GetGetConnectResult_Ljava_lang_String_JHandler ()
		{
			if (cb_getConnectResult_Ljava_lang_String_J is null)
				cb_getConnectResult_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetConnectResult_Ljava_lang_String_J);
			return cb_getConnectResult_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java still owns the paramsHash reference, hence DoNotTransfer. The managed result is
		/// returned to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetConnectResult_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_paramsHash, long currentTimeMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paramsHash = JNIEnv.GetString (native_paramsHash, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConnectResult (paramsHash, currentTimeMillis));
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		[Register ("getConnectResult", "(Ljava/lang/String;J)Ljava/lang/String;", "GetGetConnectResult_Ljava_lang_String_JHandler")]
		public virtual unsafe string? GetConnectResult (string? paramsHash, long currentTimeMillis)
		{
			const string __id = "getConnectResult.(Ljava/lang/String;J)Ljava/lang/String;";
			// Created before try so the finally block can always delete it; a null paramsHash is
			// sent as a null reference.
			IntPtr native_paramsHash = JNIEnv.NewString (paramsHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paramsHash);
				// currentTimeMillis goes over unchanged as a JNI long. Any comparison with a saved
				// expiry happens in Java.
				__args [1] = new JniArgumentValue (currentTimeMillis);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result becomes null here, which is why the return type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paramsHash);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAppSettings']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? applicationContext)
		{
			// Static and not overridable, so the call goes through StaticMethods with no instance,
			// and there is no handler or n_ callback.
			const string __id = "init.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a null Java reference rather than being rejected here.
			__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_removeConnectResult;
#pragma warning restore CA1422

		static Delegate GetRemoveConnectResultHandler ()
		{
			if (cb_removeConnectResult is null)
				cb_removeConnectResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveConnectResult);
			return cb_removeConnectResult;
		}

		static void n_RemoveConnectResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call into the virtual RemoveConnectResult.
			__this.RemoveConnectResult ();
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		[Register ("removeConnectResult", "()V", "GetRemoveConnectResultHandler")]
		public virtual unsafe void RemoveConnectResult ()
		{
			const string __id = "removeConnectResult.()V";
			try {
				// Takes no arguments and returns nothing; whatever is removed lives on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_saveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning restore CA1422

		static Delegate GetSaveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_saveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_J is null)
				cb_saveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SaveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_J);
			return cb_saveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Both strings are copied with DoNotTransfer because Java owns them; expires arrives as a
		/// long unchanged.
		/// </summary>
		static void n_SaveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_paramsHash, long expires)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			string? paramsHash = JNIEnv.GetString (native_paramsHash, JniHandleOwnership.DoNotTransfer);
			__this.SaveConnectResultAndParams (result, paramsHash, expires);
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		[Register ("saveConnectResultAndParams", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSaveConnectResultAndParams_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void SaveConnectResultAndParams (string? result, string? paramsHash, long expires)
		{
			const string __id = "saveConnectResultAndParams.(Ljava/lang/String;Ljava/lang/String;J)V";
			// Both local references are made before try. The slots below follow the Java signature
			// (String, String, long), so swapping the first two would store the hash as the
			// result.
			IntPtr native_result = JNIEnv.NewString (result);
			IntPtr native_paramsHash = JNIEnv.NewString (paramsHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_paramsHash);
				__args [2] = new JniArgumentValue (expires);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so neither local reference outlives this
				// method.
				JNIEnv.DeleteLocalRef (native_result);
				JNIEnv.DeleteLocalRef (native_paramsHash);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		static Delegate? cb_saveLoggingLevel_Ljava_lang_String_;
#pragma warning restore CA1422

		static Delegate GetSaveLoggingLevel_Ljava_lang_String_Handler ()
		{
			if (cb_saveLoggingLevel_Ljava_lang_String_ is null)
				cb_saveLoggingLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveLoggingLevel_Ljava_lang_String_);
			return cb_saveLoggingLevel_Ljava_lang_String_;
		}

		static void n_SaveLoggingLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexAppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The level is passed through as any string; this code does not check which values
			// Java accepts.
			string? level = JNIEnv.GetString (native_level, JniHandleOwnership.DoNotTransfer);
			__this.SaveLoggingLevel (level);
		}
#pragma warning restore CA1416, CA1417, CA1422

#pragma warning disable CA1416, CA1417, CA1422
		[Register ("saveLoggingLevel", "(Ljava/lang/String;)V", "GetSaveLoggingLevel_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveLoggingLevel (string? level)
		{
			const string __id = "saveLoggingLevel.(Ljava/lang/String;)V";
			// Created before try so the finally block can always free it.
			IntPtr native_level = JNIEnv.NewString (level);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_level);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

	}
}

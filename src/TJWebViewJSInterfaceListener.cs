/*
 * Binds a Java listener that receives a dispatched method name together with a JSON object. The
 * invoker wraps a Java implementation. Java calls enter through a static native callback that
 * resolves the managed peer and converts both arguments. Managed calls are forwarded with the name
 * copied into a new Java string and the JSON object passed by its existing handle. The method ID
 * is cached per instance after the first call, and the global class reference taken in the
 * constructor is freed on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJWebViewJSInterfaceListener']"
	[Register ("com/beldarex/TJWebViewJSInterfaceListener", "", "Com.Beldarex.ITJWebViewJSInterfaceListenerInvoker")]
	public partial interface ITJWebViewJSInterfaceListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJWebViewJSInterfaceListener']/method[@name='onDispatchMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onDispatchMethod", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Beldarex.ITJWebViewJSInterfaceListenerInvoker, Beldarex")]
		void OnDispatchMethod (string methodName, global::Org.Json.JSONObject json);

	}

	[global::Android.Runtime.Register ("com/beldarex/TJWebViewJSInterfaceListener", DoNotGenerateAcw=true)]
	internal class ITJWebViewJSInterfaceListenerInvoker : global::Java.Lang.Object, ITJWebViewJSInterfaceListener {
		/// <summary>
		/// Static, so every invoker shares the one delegate that the handler method below creates
		/// on first request.
		/// </summary>
		static Delegate? cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_;

		IntPtr id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_;

		IntPtr class_ref;

		/// <summary>
		/// Names the Java interface. java_class_ref reads the interface's class handle from this
		/// table for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJWebViewJSInterfaceListener", typeof (ITJWebViewJSInterfaceListenerInvoker));

		public static global::Com.Beldarex.ITJWebViewJSInterfaceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJWebViewJSInterfaceListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.beldarex.TJWebViewJSInterfaceListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJWebViewJSInterfaceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later GetMethodID calls
			// and freed at once. The global one lives until Dispose.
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

		static Delegate GetOnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry from Java. Both reference arguments stay owned by the Java caller because every
		/// lookup uses DoNotTransfer.
		/// </summary>
		static void n_OnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_json)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJWebViewJSInterfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is resolved to a managed wrapper of the same Java object rather
			// than copied. A null reference yields null, which the null-forgiving operator passes
			// on.
			var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			__this.OnDispatchMethod (methodName!, json!);
		}

		public unsafe void OnDispatchMethod (string methodName, global::Org.Json.JSONObject json)
		{
			if (id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onDispatchMethod", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// NewString creates the only JNI reference this method owns. The JSON object reuses
			// the handle its wrapper already holds.
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_methodName);
			// A null json becomes a null Java reference (IntPtr.Zero). Otherwise the wrapper's own
			// handle is passed, and since this method did not create that reference, it does not
			// delete it.
			__args [1] = new JValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			// Only the string's local reference is freed, and only after the Java call returns.
			JNIEnv.DeleteLocalRef (native_methodName);
		}
	}
}

/*
 * Lets C# code use a Java class through JNI. Each Java instance field becomes a property that
 * reads or writes the field by name and type signature. Each Java method becomes a virtual C#
 * method that packs its arguments into a JNI argument array and calls Java. Calls also run the
 * other way: for a managed subclass that overrides a method, Java reaches a static n_ callback,
 * whose delegate comes from a lazily cached handler. That callback wraps the raw handles and calls
 * the virtual method. Every field and method access of the outer class goes through the static
 * _members table, and a nested invoker wraps Java objects that implement the nested listener
 * interface.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Beldarex;
using Android.App;
using Android.Webkit;
using Android.Content;
using Android.Graphics;

namespace Com.Beldarex
{
	/// <summary>
	/// The attribute ties this type to the Java class named in it. DoNotGenerateAcw=true means no
	/// Java wrapper class is built for this type, so the Java side must already declare that class
	/// with matching members.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJAdUnitJSBridge", DoNotGenerateAcw=true)]
	public class TJAdUnitJSBridge : global::Java.Lang.Object, global::Com.Beldarex.ITJWebViewJSInterfaceListener
	{
		/// <summary>
		/// Holds the JNI lookups for this Java class. Every property and method below resolves its
		/// target through it with a key of the form name.signature. A key that does not match the
		/// Java declaration exactly cannot be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnitJSBridge", typeof (TJAdUnitJSBridge));

		/// <summary>
		/// Reads and writes the Java instance field registered under the name given here, typed by
		/// the JNI signature as TJAdUnit. The getter adopts the local reference that the field read
		/// returns (TransferLocalRef), so it needs no manual delete.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::Com.Beldarex.TJAdUnit AdUnit {
			get { return global::Java.Lang.Object.GetObject<Com.Beldarex.TJAdUnit> (_members.InstanceFields.GetObjectValue ("a.Lcom/beldarex/TJAdUnit;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a local reference for the value. Once SetValue has stored
				// it, the Java field holds the object itself, so the local reference is released
				// in finally whether or not the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lcom/beldarex/TJAdUnit;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java boolean field, signature Z. Primitive values carry no references, so the getter and
		/// the setter are each a single call, with nothing to free.
		/// </summary>
		[global::Android.Runtime.Register ("allowRedirect")]
		public bool AllowRedirect {
			get { return _members.InstanceFields.GetBooleanValue ("allowRedirect.Z", this); }
			set { _members.InstanceFields.SetValue ("allowRedirect.Z", this, value); }
		}

		/// <summary>
		/// Same read and write pattern as AdUnit, but for the field whose signature types it as
		/// android.webkit.WebView. The getter adopts the returned local reference, and the setter
		/// frees its own in finally.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::Android.Webkit.WebView WebView {
			get { return global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (_members.InstanceFields.GetObjectValue ("b.Landroid/webkit/WebView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/webkit/WebView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No managed copy is kept. Each get and each set crosses JNI to the Java object, so a
		/// value that Java code changes shows up on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("customClose")]
		public bool CustomClose {
			get { return _members.InstanceFields.GetBooleanValue ("customClose.Z", this); }
			set { _members.InstanceFields.SetValue ("customClose.Z", this, value); }
		}

		/// <summary>
		/// Like the other boolean fields, the value lives only in the Java object. Reading it twice
		/// makes two JNI calls and may give two different results if Java changed it in between.
		/// </summary>
		[global::Android.Runtime.Register ("didLaunchOtherActivity")]
		public bool DidLaunchOtherActivity {
			get { return _members.InstanceFields.GetBooleanValue ("didLaunchOtherActivity.Z", this); }
			set { _members.InstanceFields.SetValue ("didLaunchOtherActivity.Z", this, value); }
		}

		/// <summary>
		/// String field. The getter turns the Java string into a managed string and releases the
		/// local reference it was handed. The setter builds a Java string with NewString, stores
		/// it, and deletes that local reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("otherActivityCallbackID")]
		public string OtherActivityCallbackID {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("otherActivityCallbackID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("otherActivityCallbackID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handled exactly like OtherActivityCallbackID but under its own field name; the two are
		/// independent Java slots, and writing one leaves the other as it was.
		/// </summary>
		[global::Android.Runtime.Register ("splitWebViewCallbackID")]
		public string SplitWebViewCallbackID {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("splitWebViewCallbackID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("splitWebViewCallbackID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, for code in this assembly that needs
		/// the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object code resolve members against
		/// this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper belongs to. The base class uses them to tell calls on this exact type from
		/// calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. The handle
		/// and its ownership mode go straight to the base class, and no Java constructor runs.
		/// </summary>
		protected TJAdUnitJSBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes a Context and a
		/// WebView. A null argument is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/webkit/WebView;)V", "")]
		public unsafe TJAdUnitJSBridge (global::Android.Content.Context context, global::Android.Webkit.WebView webView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/webkit/WebView;)V";

			// A nonzero handle means a Java object is already attached to this peer, as when Java
			// created the object first. Returning here stops a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : webView.Handle);
			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// type. SetHandle sits between the Start and Finish calls so that this peer owns the
			// new reference before FinishCreateInstance completes construction with the same
			// argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Runs the same construction steps as the WebView overload; only the constructor key and
		/// the type of the second argument differ. A bare null as the second argument matches both
		/// overloads, so it needs a cast to pick one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/beldarex/TJAdUnit;)V", "")]
		public unsafe TJAdUnitJSBridge (global::Android.Content.Context context, global::Com.Beldarex.TJAdUnit tjAdUnit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/beldarex/TJAdUnit;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((tjAdUnit == null) ? IntPtr.Zero : tjAdUnit.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Wraps the callback with JNINativeWrapper.CreateDelegate the first time and stores the
		/// result in the static field passed by ref. Each later request then returns the same
		/// delegate, and the static root keeps it reachable while Java may call it.
		/// </summary>
		static Delegate GetHandler (ref Delegate handler, Delegate callback)
		{
			if (handler == null)
				handler = JNINativeWrapper.CreateDelegate (callback);
			return handler;
		}

		/// <summary>
		/// Shared entry for Java-to-managed calls that carry a JSONObject and a callback ID. For
		/// example, Java calling alert(json, "cb1") on a managed subclass reaches n_Alert..., which
		/// passes a lambda calling Alert, so the override receives the wrapped JSONObject and
		/// "cb1".
		/// </summary>
		static void DispatchJsonMethod (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID, Action<TJAdUnitJSBridge, global::Org.Json.JSONObject, string> call)
		{
			// JNI owns the receiver and argument references for the length of the call, so all
			// three are wrapped with DoNotTransfer. Adopting them would delete references that the
			// JNI frame still holds.
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			var callbackID = JNIEnv.GetString (native_callbackID, JniHandleOwnership.DoNotTransfer);
			call (__this, json, callbackID);
		}

		/// <summary>
		/// Managed-to-Java half of the pair. id is the name.signature key, json goes as its handle
		/// or as zero, and callbackID becomes a Java string through NewString.
		/// </summary>
		unsafe void InvokeJsonMethod (string id, global::Org.Json.JSONObject json, string callbackID)
		{
			IntPtr native_callbackID = JNIEnv.NewString (callbackID);
			try {
				// The argument array is on the stack and is valid only inside this call. It is
				// filled and used within the same try block, and the finally block frees the
				// callback string whether or not Java throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : json.Handle);
				__args [1] = new JniArgumentValue (native_callbackID);
				// When this object is exactly TJAdUnitJSBridge, the call dispatches virtually. For
				// a managed subclass it calls the Java implementation nonvirtually, so an override
				// that calls its base method does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callbackID);
			}
		}

		/// <summary>
		/// Cached connector delegate for getVolumeArgs. It stays null until GetGetVolumeArgsHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getVolumeArgs;
		static Delegate GetGetVolumeArgsHandler ()
		{
			// Uses Func rather than Action because getVolumeArgs returns an object handle to Java.
			return GetHandler (ref cb_getVolumeArgs, new Func<IntPtr, IntPtr, IntPtr> (n_GetVolumeArgs));
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides VolumeArgs. The managed dictionary
		/// becomes a new local JNI reference that is returned to Java as the result, so this method
		/// does not free it.
		/// </summary>
		static IntPtr n_GetVolumeArgs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.VolumeArgs);
		}

		/// <summary>
		/// Calls getVolumeArgs and wraps the returned HashMap as an IDictionary, adopting its local
		/// reference. Each read makes a fresh JNI call and builds a new wrapper, so keep the result
		/// in a variable if it is used several times.
		/// </summary>
		public virtual	unsafe	global::System.Collections.IDictionary	VolumeArgs
		{
			[global::Android.Runtime.Register ("getVolumeArgs", "()Ljava/util/HashMap;", "GetGetVolumeArgsHandler")]
			get {
				const string __id = "getVolumeArgs.()Ljava/util/HashMap;";
				return Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_alert_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetAlert_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_alert_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Alert_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		/// <summary>
		/// Every (JSONObject, String) callback below has this shape: a one-line hand-off to
		/// DispatchJsonMethod with a lambda naming the virtual method. Only the lambda target
		/// changes from one method to the next.
		/// </summary>
		static void n_Alert_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.Alert (json, callbackID));
		}

		/// <summary>
		/// The third attribute argument names the static handler method above. Java calls to alert
		/// on a managed subclass reach n_Alert..., then this virtual method, so renaming either
		/// method without updating the string breaks overrides.
		/// </summary>
		[global::Android.Runtime.Register ("alert", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetAlert_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	Alert (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("alert.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_attachVolumeListener_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetAttachVolumeListener_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_attachVolumeListener_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_AttachVolumeListener_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_AttachVolumeListener_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.AttachVolumeListener (json, callbackID));
		}

		/// <summary>
		/// json is sent as its handle or as zero. callbackID is turned into a Java string by
		/// NewString, and InvokeJsonMethod deletes that local reference after the call returns or
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("attachVolumeListener", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetAttachVolumeListener_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	AttachVolumeListener (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("attachVolumeListener.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_cacheAsset_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetCacheAsset_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_cacheAsset_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_CacheAsset_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_CacheAsset_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.CacheAsset (json, callbackID));
		}

		/// <summary>
		/// The key must match the Java declaration exactly: the name, then the JNI signature.
		/// (Lorg/json/JSONObject;Ljava/lang/String;)V means a JSONObject and a String go in and
		/// nothing comes back.
		/// </summary>
		[global::Android.Runtime.Register ("cacheAsset", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetCacheAsset_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	CacheAsset (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("cacheAsset.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_cachePathForURL_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetCachePathForURL_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_cachePathForURL_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_CachePathForURL_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_CachePathForURL_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.CachePathForURL (json, callbackID));
		}

		/// <summary>
		/// Despite the name, the signature ends in V, so this call returns nothing to C#.
		/// </summary>
		[global::Android.Runtime.Register ("cachePathForURL", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetCachePathForURL_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	CachePathForURL (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("cachePathForURL.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_cleanUpJSBridge;
		static Delegate GetCleanUpJSBridgeHandler ()
		{
			// Action<IntPtr, IntPtr> fits a method with no arguments and no result: only the JNI
			// environment and the receiver arrive.
			return GetHandler (ref cb_cleanUpJSBridge, new Action<IntPtr, IntPtr> (n_CleanUpJSBridge));
		}

		static void n_CleanUpJSBridge (IntPtr jnienv, IntPtr native__this)
		{
			// This no-argument callback resolves the managed peer and calls the virtual method in
			// one expression, because DispatchJsonMethod fits only the (JSONObject, String) shape.
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CleanUpJSBridge ();
		}

		/// <summary>
		/// Has no arguments, so it passes null as the argument array. Nothing on the C# side is
		/// released by this call.
		/// </summary>
		[global::Android.Runtime.Register ("cleanUpJSBridge", "()V", "GetCleanUpJSBridgeHandler")]
		public virtual	unsafe	void	CleanUpJSBridge()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanUpJSBridge.()V", this, null);
		}

		static Delegate cb_clearCache_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetClearCache_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_clearCache_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ClearCache_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_ClearCache_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.ClearCache (json, callbackID));
		}

		/// <summary>
		/// An override of ClearCache in a managed subclass receives Java's calls through
		/// n_ClearCache.... Calling base.ClearCache from there reaches the Java method, through the
		/// nonvirtual path described in InvokeJsonMethod.
		/// </summary>
		[global::Android.Runtime.Register ("clearCache", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetClearCache_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	ClearCache (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("clearCache.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_clearLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetClearLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_clearLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ClearLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_ClearLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.ClearLoggingLevel (json, callbackID));
		}

		/// <summary>
		/// Each call makes a new JNI transition and a new local string, and nothing is cached
		/// between calls. A null json or callbackID is passed on without a check.
		/// </summary>
		[global::Android.Runtime.Register ("clearLoggingLevel", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetClearLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	ClearLoggingLevel (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("clearLoggingLevel.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_clearVideo_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetClearVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_clearVideo_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ClearVideo_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		/// <summary>
		/// Java reaches this callback only through a managed subclass's Java type, on which the
		/// handler above registers the override.
		/// </summary>
		static void n_ClearVideo_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.ClearVideo (json, callbackID));
		}

		/// <summary>
		/// Goes through the shared InvokeJsonMethod, so its marshalling and cleanup match the other
		/// JSON methods.
		/// </summary>
		[global::Android.Runtime.Register ("clearVideo", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetClearVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	ClearVideo (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("clearVideo.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_closeRequested_Ljava_lang_Boolean_;
		static Delegate GetCloseRequested_Ljava_lang_Boolean_Handler ()
		{
			return GetHandler (ref cb_closeRequested_Ljava_lang_Boolean_, new Action<IntPtr, IntPtr, IntPtr> (n_CloseRequested_Ljava_lang_Boolean_));
		}

		/// <summary>
		/// The Boolean handle is wrapped without taking ownership, because JNI owns the argument
		/// for the length of the call.
		/// </summary>
		static void n_CloseRequested_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shouldForceClose)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var shouldForceClose = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_shouldForceClose, JniHandleOwnership.DoNotTransfer);
			__this.CloseRequested (shouldForceClose);
		}

		/// <summary>
		/// Takes a boxed Java.Lang.Boolean rather than bool, so it can carry three states: true,
		/// false and null. Null is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("closeRequested", "(Ljava/lang/Boolean;)V", "GetCloseRequested_Ljava_lang_Boolean_Handler")]
		public virtual	unsafe	void	CloseRequested (Java.Lang.Boolean shouldForceClose)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((shouldForceClose == null) ? IntPtr.Zero : shouldForceClose.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeRequested.(Ljava/lang/Boolean;)V", this, __args);
		}

		static Delegate cb_contentReady_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetContentReady_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_contentReady_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ContentReady_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_ContentReady_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.ContentReady (json, callbackID));
		}

		/// <summary>
		/// The JSON object is passed by handle, so Java works on the same object the caller holds,
		/// not a copy. Changes Java makes to it are visible to the caller afterward.
		/// </summary>
		[global::Android.Runtime.Register ("contentReady", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetContentReady_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	ContentReady (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("contentReady.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			return GetHandler (ref cb_destroy, new Action<IntPtr, IntPtr> (n_Destroy));
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer of the receiving Java object and calls the virtual Destroy. The
			// returned wrapper is not disposed here.
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy ();
		}

		/// <summary>
		/// Parameterless Java call. After it returns, the managed wrapper still holds its handle,
		/// because this method frees nothing on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual	unsafe	void	Destroy()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		static Delegate cb_dismiss_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetDismiss_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_dismiss_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Dismiss_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_Dismiss_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.Dismiss (json, callbackID));
		}

		/// <summary>
		/// Forwards through the shared InvokeJsonMethod, so the marshalling and local-reference
		/// cleanup for dismiss are the same as for every other (JSONObject, String) method here.
		/// </summary>
		[global::Android.Runtime.Register ("dismiss", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetDismiss_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	Dismiss (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("dismiss.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_dismissSplitView_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetDismissSplitView_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_dismissSplitView_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_DismissSplitView_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_DismissSplitView_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.DismissSplitView (json, callbackID));
		}

		/// <summary>
		/// A separate Java method from dismiss and dismissStoreView. Each has its own key,
		/// connector and cached delegate, so overriding one does not affect the others.
		/// </summary>
		[global::Android.Runtime.Register ("dismissSplitView", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetDismissSplitView_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	DismissSplitView (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("dismissSplitView.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_dismissStoreView_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetDismissStoreView_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_dismissStoreView_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_DismissStoreView_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_DismissStoreView_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.DismissStoreView (json, callbackID));
		}

		/// <summary>
		/// The callback ID is turned into a Java string on each call. An empty string still makes a
		/// Java string, while null is handed to NewString as it is.
		/// </summary>
		[global::Android.Runtime.Register ("dismissStoreView", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetDismissStoreView_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	DismissStoreView (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("dismissStoreView.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_display;
		static Delegate GetDisplayHandler ()
		{
			// Lazily builds the Action<IntPtr, IntPtr> wrapper for display and caches it in
			// cb_display, in the same way as the other connectors of this class.
			return GetHandler (ref cb_display, new Action<IntPtr, IntPtr> (n_Display));
		}

		static void n_Display (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Display ();
		}

		/// <summary>
		/// Uses a null argument pointer because the signature ()V takes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("display", "()V", "GetDisplayHandler")]
		public virtual	unsafe	void	Display()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("display.()V", this, null);
		}

		static Delegate cb_displayStoreURL_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetDisplayStoreURL_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_displayStoreURL_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_DisplayStoreURL_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_DisplayStoreURL_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.DisplayStoreURL (json, callbackID));
		}

		/// <summary>
		/// Only a JSONObject and a callback ID are sent; the signature has no separate URL
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("displayStoreURL", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetDisplayStoreURL_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	DisplayStoreURL (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("displayStoreURL.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_displayURL_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetDisplayURL_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_displayURL_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_DisplayURL_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_DisplayURL_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.DisplayURL (json, callbackID));
		}

		/// <summary>
		/// The override receives json already wrapped as Org.Json.JSONObject by DispatchJsonMethod.
		/// That wrapper was built with DoNotTransfer, so the override does not own Java's argument
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("displayURL", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetDisplayURL_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	DisplayURL (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("displayURL.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_displayVideo_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetDisplayVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_displayVideo_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_DisplayVideo_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_DisplayVideo_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.DisplayVideo (json, callbackID));
		}

		/// <summary>
		/// A void Java call with the standard JSON and callback pair. A Java exception raised
		/// inside it reaches the C# caller after InvokeJsonMethod's finally block has freed the
		/// callback string.
		/// </summary>
		[global::Android.Runtime.Register ("displayVideo", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetDisplayVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	DisplayVideo (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("displayVideo.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_endUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetEndUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_endUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_EndUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_EndUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.EndUsageTrackingEvent (json, callbackID));
		}

		/// <summary>
		/// Its name pairs with StartUsageTrackingEvent further down, but nothing in this class
		/// makes callers use one before the other.
		/// </summary>
		[global::Android.Runtime.Register ("endUsageTrackingEvent", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetEndUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	EndUsageTrackingEvent (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("endUsageTrackingEvent.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_flushBacklogMessageQueue;
		static Delegate GetFlushBacklogMessageQueueHandler ()
		{
			return GetHandler (ref cb_flushBacklogMessageQueue, new Action<IntPtr, IntPtr> (n_FlushBacklogMessageQueue));
		}

		static void n_FlushBacklogMessageQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlushBacklogMessageQueue ();
		}

		/// <summary>
		/// Parameterless Java call. flushBacklogMessageQueue and flushMessageQueue are separate
		/// Java methods, and calling one from C# does not call the other.
		/// </summary>
		[global::Android.Runtime.Register ("flushBacklogMessageQueue", "()V", "GetFlushBacklogMessageQueueHandler")]
		public virtual	unsafe	void	FlushBacklogMessageQueue()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flushBacklogMessageQueue.()V", this, null);
		}

		static Delegate cb_flushMessageQueue;
		static Delegate GetFlushMessageQueueHandler ()
		{
			return GetHandler (ref cb_flushMessageQueue, new Action<IntPtr, IntPtr> (n_FlushMessageQueue));
		}

		static void n_FlushMessageQueue (IntPtr jnienv, IntPtr native__this)
		{
			// The callback for flushMessageQueue resolves the peer with DoNotTransfer and calls
			// the virtual method. It has no arguments to convert.
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlushMessageQueue ();
		}

		/// <summary>
		/// Passes a null argument pointer, since ()V takes nothing and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("flushMessageQueue", "()V", "GetFlushMessageQueueHandler")]
		public virtual	unsafe	void	FlushMessageQueue()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flushMessageQueue.()V", this, null);
		}

		static Delegate cb_getCachedAssets_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetGetCachedAssets_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_getCachedAssets_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetCachedAssets_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_GetCachedAssets_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.GetCachedAssets (json, callbackID));
		}

		/// <summary>
		/// The name reads like a query, but the signature returns void, so nothing comes back
		/// through this call's return value.
		/// </summary>
		[global::Android.Runtime.Register ("getCachedAssets", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetGetCachedAssets_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	GetCachedAssets (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("getCachedAssets.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_getOrientation_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetGetOrientation_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_getOrientation_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetOrientation_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_GetOrientation_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.GetOrientation (json, callbackID));
		}

		/// <summary>
		/// Also void despite the get prefix. In contrast, NotifyOrientationChanged takes its
		/// orientation string and its size values as explicit parameters.
		/// </summary>
		[global::Android.Runtime.Register ("getOrientation", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetGetOrientation_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	GetOrientation (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("getOrientation.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_getSplitViewURL_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetGetSplitViewURL_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_getSplitViewURL_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetSplitViewURL_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_GetSplitViewURL_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.GetSplitViewURL (json, callbackID));
		}

		/// <summary>
		/// A void Java method. The SplitWebViewCallbackID property is a separate field access and
		/// is not updated by this call on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("getSplitViewURL", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetGetSplitViewURL_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	GetSplitViewURL (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("getSplitViewURL.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_getVolume_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetGetVolume_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_getVolume_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetVolume_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_GetVolume_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.GetVolume (json, callbackID));
		}

		/// <summary>
		/// Distinct from the VolumeArgs property. This forwards a JSON request with a callback ID,
		/// while VolumeArgs calls getVolumeArgs and returns a dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("getVolume", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetGetVolume_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	GetVolume (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("getVolume.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_hasSplitView_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetHasSplitView_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_hasSplitView_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_HasSplitView_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_HasSplitView_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.HasSplitView (json, callbackID));
		}

		/// <summary>
		/// The Java signature returns void rather than boolean, so C# callers cannot test a result
		/// from this call.
		/// </summary>
		[global::Android.Runtime.Register ("hasSplitView", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetHasSplitView_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	HasSplitView (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("hasSplitView.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_initMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetInitMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_initMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_InitMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_InitMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.InitMoatVideoTracker (json, callbackID));
		}

		/// <summary>
		/// The key and the connector name must stay in step with the Java method name. Each handler
		/// method name includes the JNI signature, which keeps overloads apart.
		/// </summary>
		[global::Android.Runtime.Register ("initMoatVideoTracker", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetInitMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	InitMoatVideoTracker (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("initMoatVideoTracker.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_initViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetInitViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_initViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_InitViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_InitViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.InitViewabilityTracker (json, callbackID));
		}

		/// <summary>
		/// Shares its marshalling with the other JSON methods. The callback ID is turned into a new
		/// Java string on every call, even when the same ID is sent again.
		/// </summary>
		[global::Android.Runtime.Register ("initViewabilityTracker", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetInitViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	InitViewabilityTracker (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("initViewabilityTracker.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_invokeJSAdunitMethod_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate GetInvokeJSAdunitMethod_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			return GetHandler (ref cb_invokeJSAdunitMethod_Ljava_lang_String_arrayLjava_lang_Object_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeJSAdunitMethod_Ljava_lang_String_arrayLjava_lang_Object_));
		}

		/// <summary>
		/// Java-side entry for a managed override. The Java Object[] is turned into a managed
		/// array, the override runs, and the managed elements are written back into the Java array,
		/// so Java sees any elements the override replaced. When args comes back null, the
		/// write-back is skipped.
		/// </summary>
		static void n_InvokeJSAdunitMethod_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.InvokeJSAdunitMethod (methodName, args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}

		/// <summary>
		/// NewArray builds a Java Object[] from args. With only a method name, params gives an
		/// empty array, which is still sent and copied back. With an explicit null, the copy-back
		/// and delete are skipped.
		/// </summary>
		[global::Android.Runtime.Register ("invokeJSAdunitMethod", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInvokeJSAdunitMethod_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual	unsafe	void	InvokeJSAdunitMethod (string methodName, params Java.Lang.Object[] args)
		{
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invokeJSAdunitMethod.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				if (args != null) {
					// Copies the Java array's elements back into args before the reference is
					// deleted, so element changes made by Java reach the caller. The copy runs in
					// finally, after the Java call has returned or thrown.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		static Delegate cb_invokeJSAdunitMethod_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetInvokeJSAdunitMethod_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			return GetHandler (ref cb_invokeJSAdunitMethod_Ljava_lang_String_Ljava_util_Map_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeJSAdunitMethod_Ljava_lang_String_Ljava_util_Map_));
		}

		/// <summary>
		/// The Java Map is wrapped as an IDictionary without taking ownership, and the override
		/// runs. Unlike the array overload, nothing is written back afterward.
		/// </summary>
		static void n_InvokeJSAdunitMethod_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_arguments)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var arguments = JavaDictionary.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
			__this.InvokeJSAdunitMethod (methodName, arguments);
		}

		/// <summary>
		/// Dictionary overload. ToLocalJniHandle gives a local Java Map reference for arguments.
		/// Both local references are deleted in finally, and no copy-back step exists, unlike the
		/// array overload.
		/// </summary>
		[global::Android.Runtime.Register ("invokeJSAdunitMethod", "(Ljava/lang/String;Ljava/util/Map;)V", "GetInvokeJSAdunitMethod_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual	unsafe	void	InvokeJSAdunitMethod (string methodName, global::System.Collections.IDictionary arguments)
		{
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_arguments = JavaDictionary.ToLocalJniHandle (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_arguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invokeJSAdunitMethod.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_arguments);
			}
		}

		static Delegate cb_invokeJSCallback_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate GetInvokeJSCallback_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			return GetHandler (ref cb_invokeJSCallback_Ljava_lang_String_arrayLjava_lang_Object_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeJSCallback_Ljava_lang_String_arrayLjava_lang_Object_));
		}

		/// <summary>
		/// Same steps as the array form of InvokeJSAdunitMethod, but the first argument is a
		/// callback ID rather than a method name. The override's element changes are copied back
		/// into the Java array.
		/// </summary>
		static void n_InvokeJSCallback_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackID, IntPtr native_argArray)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callbackID = JNIEnv.GetString (native_callbackID, JniHandleOwnership.DoNotTransfer);
			var argArray = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_argArray, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.InvokeJSCallback (callbackID, argArray);
			if (argArray != null)
				JNIEnv.CopyArray (argArray, native_argArray);
		}

		/// <summary>
		/// For example, InvokeJSCallback("cb7", new Java.Lang.Integer(3)) builds a one-element Java
		/// Object[] holding that Integer. After the call, slot 0 of the managed array is refreshed
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("invokeJSCallback", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInvokeJSCallback_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual	unsafe	void	InvokeJSCallback (string callbackID, params Java.Lang.Object[] argArray)
		{
			IntPtr native_callbackID = JNIEnv.NewString (callbackID);
			IntPtr native_argArray = JNIEnv.NewArray (argArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callbackID);
				__args [1] = new JniArgumentValue (native_argArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invokeJSCallback.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callbackID);
				if (argArray != null) {
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
				}
			}
		}

		static Delegate cb_invokeJSCallback_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetInvokeJSCallback_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			return GetHandler (ref cb_invokeJSCallback_Ljava_lang_String_Ljava_util_Map_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeJSCallback_Ljava_lang_String_Ljava_util_Map_));
		}

		/// <summary>
		/// Wraps the Java Map as an IDictionary without owning it and passes it to the override
		/// along with the callback ID string.
		/// </summary>
		static void n_InvokeJSCallback_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackID, IntPtr native_arguments)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callbackID = JNIEnv.GetString (native_callbackID, JniHandleOwnership.DoNotTransfer);
			var arguments = JavaDictionary.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
			__this.InvokeJSCallback (callbackID, arguments);
		}

		/// <summary>
		/// Overload for named arguments. The dictionary becomes a local Java Map reference, freed
		/// in finally together with the callback ID string.
		/// </summary>
		[global::Android.Runtime.Register ("invokeJSCallback", "(Ljava/lang/String;Ljava/util/Map;)V", "GetInvokeJSCallback_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual	unsafe	void	InvokeJSCallback (string callbackID, global::System.Collections.IDictionary arguments)
		{
			IntPtr native_callbackID = JNIEnv.NewString (callbackID);
			IntPtr native_arguments = JavaDictionary.ToLocalJniHandle (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callbackID);
				__args [1] = new JniArgumentValue (native_arguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invokeJSCallback.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callbackID);
				JNIEnv.DeleteLocalRef (native_arguments);
			}
		}

		static Delegate cb_isNetworkAvailable_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetIsNetworkAvailable_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_isNetworkAvailable_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_IsNetworkAvailable_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_IsNetworkAvailable_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.IsNetworkAvailable (json, callbackID));
		}

		/// <summary>
		/// Void in Java, so the C# method returns nothing, and availability is not reported through
		/// its return value.
		/// </summary>
		[global::Android.Runtime.Register ("isNetworkAvailable", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetIsNetworkAvailable_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	IsNetworkAvailable (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("isNetworkAvailable.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_log_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetLog_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_log_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Log_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_Log_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.Log (json, callbackID));
		}

		/// <summary>
		/// Forwards the JSON request to Java log through InvokeJsonMethod. This C# method writes
		/// nothing anywhere itself.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetLog_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	Log (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("log.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_nativeEval_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetNativeEval_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_nativeEval_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_NativeEval_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_NativeEval_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.NativeEval (json, callbackID));
		}

		/// <summary>
		/// Only converts and forwards: the contents of json reach Java unchanged and unchecked by
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEval", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetNativeEval_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	NativeEval (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("nativeEval.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_notifyOrientationChanged_Ljava_lang_String_II;
		static Delegate GetNotifyOrientationChanged_Ljava_lang_String_IIHandler ()
		{
			// The handler type lists two int parameters after the string handle, matching the II
			// in the signature. Primitives arrive by value, with no handles.
			return GetHandler (ref cb_notifyOrientationChanged_Ljava_lang_String_II, new Action<IntPtr, IntPtr, IntPtr, int, int> (n_NotifyOrientationChanged_Ljava_lang_String_II));
		}

		/// <summary>
		/// Only the orientation string needs converting. width and height are already plain ints
		/// when Java calls in.
		/// </summary>
		static void n_NotifyOrientationChanged_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_orientation, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var orientation = JNIEnv.GetString (native_orientation, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOrientationChanged (orientation, width, height);
		}

		/// <summary>
		/// width and height go as JNI ints, by value. For example, width 1920 and height 1080 go
		/// into slots 1 and 2 in that order, after the string in slot 0. Only the string needs a
		/// local reference, which is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("notifyOrientationChanged", "(Ljava/lang/String;II)V", "GetNotifyOrientationChanged_Ljava_lang_String_IIHandler")]
		public virtual	unsafe	void	NotifyOrientationChanged (string orientation, int width, int height)
		{
			IntPtr native_orientation = JNIEnv.NewString (orientation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_orientation);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOrientationChanged.(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orientation);
			}
		}

		static Delegate cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate GetOnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			return GetHandler (ref cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_));
		}

		/// <summary>
		/// The method name is read as a string and the JSON wrapped without ownership, in the order
		/// the Java signature gives them.
		/// </summary>
		static void n_OnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_json)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			__this.OnDispatchMethod (methodName, json);
		}

		/// <summary>
		/// The argument order here is method name, then JSON: the reverse of the JSON-plus-callback
		/// methods. That is why this method uses neither InvokeJsonMethod nor DispatchJsonMethod.
		/// </summary>
		[global::Android.Runtime.Register ("onDispatchMethod", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual	unsafe	void	OnDispatchMethod (string methodName, Org.Json.JSONObject json)
		{
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : json.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDispatchMethod.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
			}
		}

		static Delegate cb_onVideoCompletion;
		static Delegate GetOnVideoCompletionHandler ()
		{
			return GetHandler (ref cb_onVideoCompletion, new Action<IntPtr, IntPtr> (n_OnVideoCompletion));
		}

		static void n_OnVideoCompletion (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoCompletion ();
		}

		/// <summary>
		/// A parameterless Java call. Its callback above resolves the peer and calls this virtual
		/// method when Java invokes onVideoCompletion on a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoCompletion", "()V", "GetOnVideoCompletionHandler")]
		public virtual	unsafe	void	OnVideoCompletion()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoCompletion.()V", this, null);
		}

		static Delegate cb_onVideoError_Ljava_lang_String_;
		static Delegate GetOnVideoError_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_onVideoError_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr> (n_OnVideoError_Ljava_lang_String_));
		}

		/// <summary>
		/// The error message handle is read into a managed string with DoNotTransfer, because JNI
		/// frees it when the call ends.
		/// </summary>
		static void n_OnVideoError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoError (JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// A single string argument. NewString makes the local reference, and finally deletes it
		/// even if the Java method throws.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoError", "(Ljava/lang/String;)V", "GetOnVideoError_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	OnVideoError (string errorMessage)
		{
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static Delegate cb_onVideoInfo_Ljava_lang_String_;
		static Delegate GetOnVideoInfo_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_onVideoInfo_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr> (n_OnVideoInfo_Ljava_lang_String_));
		}

		static void n_OnVideoInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoInfo (JNIEnv.GetString (native_infoMessage, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Same single-string shape as OnVideoError, under its own key and connector.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoInfo", "(Ljava/lang/String;)V", "GetOnVideoInfo_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	OnVideoInfo (string infoMessage)
		{
			IntPtr native_infoMessage = JNIEnv.NewString (infoMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_infoMessage);
			}
		}

		static Delegate cb_onVideoPaused_I;
		static Delegate GetOnVideoPaused_IHandler ()
		{
			return GetHandler (ref cb_onVideoPaused_I, new Action<IntPtr, IntPtr, int> (n_OnVideoPaused_I));
		}

		static void n_OnVideoPaused_I (IntPtr jnienv, IntPtr native__this, int currentTime)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoPaused (currentTime);
		}

		/// <summary>
		/// currentTime goes into the one slot as a JNI int. No reference is created, so no
		/// try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoPaused", "(I)V", "GetOnVideoPaused_IHandler")]
		public virtual	unsafe	void	OnVideoPaused (int currentTime)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoPaused.(I)V", this, __args);
		}

		static Delegate cb_onVideoProgress_I;
		static Delegate GetOnVideoProgress_IHandler ()
		{
			return GetHandler (ref cb_onVideoProgress_I, new Action<IntPtr, IntPtr, int> (n_OnVideoProgress_I));
		}

		static void n_OnVideoProgress_I (IntPtr jnienv, IntPtr native__this, int currentTime)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoProgress (currentTime);
		}

		/// <summary>
		/// Same shape as OnVideoPaused, with its own key. Each call is a separate JNI call with no
		/// batching.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoProgress", "(I)V", "GetOnVideoProgress_IHandler")]
		public virtual	unsafe	void	OnVideoProgress (int currentTime)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoProgress.(I)V", this, __args);
		}

		static Delegate cb_onVideoReady_III;
		static Delegate GetOnVideoReady_IIIHandler ()
		{
			return GetHandler (ref cb_onVideoReady_III, new Action<IntPtr, IntPtr, int, int, int> (n_OnVideoReady_III));
		}

		/// <summary>
		/// All three ints arrive by value and are passed to the override in the order of the
		/// signature (III): duration, width, height.
		/// </summary>
		static void n_OnVideoReady_III (IntPtr jnienv, IntPtr native__this, int videoDuration, int videoWidth, int videoHeight)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoReady (videoDuration, videoWidth, videoHeight);
		}

		/// <summary>
		/// The order of the three slots must match (III)V: slot 0 is videoDuration, slot 1
		/// videoWidth, slot 2 videoHeight. Swapping two int arguments still compiles but sends the
		/// values to the wrong Java parameters.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoReady", "(III)V", "GetOnVideoReady_IIIHandler")]
		public virtual	unsafe	void	OnVideoReady (int videoDuration, int videoWidth, int videoHeight)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (videoDuration);
			__args [1] = new JniArgumentValue (videoWidth);
			__args [2] = new JniArgumentValue (videoHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoReady.(III)V", this, __args);
		}

		static Delegate cb_onVideoStarted_I;
		static Delegate GetOnVideoStarted_IHandler ()
		{
			return GetHandler (ref cb_onVideoStarted_I, new Action<IntPtr, IntPtr, int> (n_OnVideoStarted_I));
		}

		static void n_OnVideoStarted_I (IntPtr jnienv, IntPtr native__this, int currentTime)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoStarted (currentTime);
		}

		/// <summary>
		/// One int argument, stack-allocated. The only reference involved is the receiver itself.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoStarted", "(I)V", "GetOnVideoStarted_IHandler")]
		public virtual	unsafe	void	OnVideoStarted (int currentTime)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoStarted.(I)V", this, __args);
		}

		static Delegate cb_onVolumeChanged;
		static Delegate GetOnVolumeChangedHandler ()
		{
			return GetHandler (ref cb_onVolumeChanged, new Action<IntPtr, IntPtr> (n_OnVolumeChanged));
		}

		static void n_OnVolumeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVolumeChanged ();
		}

		/// <summary>
		/// No arguments, so the argument pointer is null. The connector delegate is cached in
		/// cb_onVolumeChanged on first use.
		/// </summary>
		[global::Android.Runtime.Register ("onVolumeChanged", "()V", "GetOnVolumeChangedHandler")]
		public virtual	unsafe	void	OnVolumeChanged()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVolumeChanged.()V", this, null);
		}

		static Delegate cb_openApp_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetOpenApp_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_openApp_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OpenApp_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_OpenApp_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.OpenApp (json, callbackID));
		}

		/// <summary>
		/// Only json and the callback ID reach Java; the C# signature takes no Context.
		/// </summary>
		[global::Android.Runtime.Register ("openApp", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetOpenApp_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	OpenApp (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("openApp.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_pauseVideo_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetPauseVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_pauseVideo_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_PauseVideo_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_PauseVideo_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.PauseVideo (json, callbackID));
		}

		/// <summary>
		/// Sends a JSON request with a callback ID to Java. OnVideoPaused is a separate method that
		/// takes an int, not a JSON request.
		/// </summary>
		[global::Android.Runtime.Register ("pauseVideo", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetPauseVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	PauseVideo (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("pauseVideo.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_playVideo_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetPlayVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_playVideo_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_PlayVideo_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_PlayVideo_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.PlayVideo (json, callbackID));
		}

		/// <summary>
		/// Uses the shared InvokeJsonMethod path. An override in a managed subclass is reached
		/// through n_PlayVideo..., with DoNotTransfer wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("playVideo", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetPlayVideo_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	PlayVideo (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("playVideo.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_present_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetPresent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_present_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Present_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_Present_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.Present (json, callbackID));
		}

		/// <summary>
		/// Its key ends in V like the other JSON methods, so nothing is returned. The caller gets
		/// control back when the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("present", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetPresent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	Present (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("present.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_removeAssetFromCache_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetRemoveAssetFromCache_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_removeAssetFromCache_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RemoveAssetFromCache_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_RemoveAssetFromCache_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.RemoveAssetFromCache (json, callbackID));
		}

		/// <summary>
		/// The callback ID is freed in finally, and the json handle is borrowed from the caller's
		/// wrapper without a new reference. The wrapper must not be disposed before the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("removeAssetFromCache", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetRemoveAssetFromCache_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	RemoveAssetFromCache (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("removeAssetFromCache.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_sendUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSendUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_sendUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SendUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SendUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SendUsageTrackingEvent (json, callbackID));
		}

		/// <summary>
		/// Its name pairs with the start and end usage-tracking methods, but on the C# side all
		/// three are independent forwarding calls.
		/// </summary>
		[global::Android.Runtime.Register ("sendUsageTrackingEvent", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSendUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SendUsageTrackingEvent (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("sendUsageTrackingEvent.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_;
		static Delegate GetSetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_Handler ()
		{
			return GetHandler (ref cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_, new Action<IntPtr, IntPtr, IntPtr> (n_SetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_));
		}

		/// <summary>
		/// The activity handle is wrapped as TJAdUnitActivity without taking ownership before the
		/// override is called.
		/// </summary>
		static void n_SetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.SetAdUnitActivity (activity);
		}

		/// <summary>
		/// Sends the activity wrapper's handle, or zero for null. No new reference is created, so
		/// nothing needs freeing, but the caller's wrapper must not be disposed during the call.
		/// </summary>
		[global::Android.Runtime.Register ("setAdUnitActivity", "(Lcom/beldarex/TJAdUnitActivity;)V", "GetSetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_Handler")]
		public virtual	unsafe	void	SetAdUnitActivity (Com.Beldarex.TJAdUnitActivity activity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : activity.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdUnitActivity.(Lcom/beldarex/TJAdUnitActivity;)V", this, __args);
		}

		static Delegate cb_setAllowRedirect_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetAllowRedirect_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setAllowRedirect_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetAllowRedirect_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetAllowRedirect_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetAllowRedirect (json, callbackID));
		}

		/// <summary>
		/// Takes a JSON request. The AllowRedirect property above reads and writes the Java field
		/// directly, as a separate access path from this call.
		/// </summary>
		[global::Android.Runtime.Register ("setAllowRedirect", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetAllowRedirect_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetAllowRedirect (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setAllowRedirect.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setBackgroundColor_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetBackgroundColor_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setBackgroundColor_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetBackgroundColor_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetBackgroundColor_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetBackgroundColor (json, callbackID));
		}

		/// <summary>
		/// Any color data goes inside json; there is no typed color parameter. Its marshalling
		/// matches the other JSON methods.
		/// </summary>
		[global::Android.Runtime.Register ("setBackgroundColor", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetBackgroundColor_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetBackgroundColor (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setBackgroundColor.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setBackgroundWebViewContent_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetBackgroundWebViewContent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setBackgroundWebViewContent_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetBackgroundWebViewContent_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetBackgroundWebViewContent_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetBackgroundWebViewContent (json, callbackID));
		}

		/// <summary>
		/// The connector name and the key are spelled with the full Java method name. Both must
		/// change together if the Java method is renamed.
		/// </summary>
		[global::Android.Runtime.Register ("setBackgroundWebViewContent", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetBackgroundWebViewContent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetBackgroundWebViewContent (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setBackgroundWebViewContent.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setCloseButtonClickable_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetCloseButtonClickable_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setCloseButtonClickable_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCloseButtonClickable_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetCloseButtonClickable_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetCloseButtonClickable (json, callbackID));
		}

		/// <summary>
		/// Forwards unchanged through InvokeJsonMethod. Its handler delegate is created only once
		/// and shared by all instances, because the cb_ field is static.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseButtonClickable", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetCloseButtonClickable_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetCloseButtonClickable (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setCloseButtonClickable.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setCloseButtonVisible_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetCloseButtonVisible_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setCloseButtonVisible_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCloseButtonVisible_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetCloseButtonVisible_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetCloseButtonVisible (json, callbackID));
		}

		/// <summary>
		/// A separate Java method from setCloseButtonClickable, with its own cached delegate.
		/// Overriding one in a subclass leaves the other as Java's own.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseButtonVisible", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetCloseButtonVisible_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetCloseButtonVisible (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setCloseButtonVisible.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			return GetHandler (ref cb_setEnabled_Z, new Action<IntPtr, IntPtr, bool> (n_SetEnabled_Z));
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and goes straight to the override.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool toggle)
		{
			global::Java.Lang.Object.GetObject<TJAdUnitJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEnabled (toggle);
		}

		/// <summary>
		/// The bool goes into the slot by value as a JNI boolean. The signature (Z)V takes no
		/// callback ID, unlike the JSON setters.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual	unsafe	void	SetEnabled (bool toggle)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (toggle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
		}

		static Delegate cb_setEventPreloadLimit_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetEventPreloadLimit_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setEventPreloadLimit_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetEventPreloadLimit_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetEventPreloadLimit_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetEventPreloadLimit (json, callbackID));
		}

		/// <summary>
		/// Any limit value is carried in json. This method adds no range check before forwarding.
		/// </summary>
		[global::Android.Runtime.Register ("setEventPreloadLimit", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetEventPreloadLimit_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetEventPreloadLimit (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setEventPreloadLimit.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetLoggingLevel (json, callbackID));
		}

		/// <summary>
		/// Its name pairs with ClearLoggingLevel. Both are plain forwards, so their effect on each
		/// other is decided by Java.
		/// </summary>
		[global::Android.Runtime.Register ("setLoggingLevel", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetLoggingLevel_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetLoggingLevel (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setLoggingLevel.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setOrientation_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetOrientation_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setOrientation_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetOrientation_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetOrientation_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetOrientation (json, callbackID));
		}

		/// <summary>
		/// Its name pairs with UnsetOrientation at the end of the class. Nothing here tracks
		/// whether an orientation was set.
		/// </summary>
		[global::Android.Runtime.Register ("setOrientation", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetOrientation_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetOrientation (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setOrientation.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setPrerenderLimit_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetPrerenderLimit_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setPrerenderLimit_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetPrerenderLimit_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetPrerenderLimit_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetPrerenderLimit (json, callbackID));
		}

		/// <summary>
		/// Forwards json and the callback ID without looking at them. The same two steps run as in
		/// every other JSON method: convert the string, call, free.
		/// </summary>
		[global::Android.Runtime.Register ("setPrerenderLimit", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetPrerenderLimit_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetPrerenderLimit (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setPrerenderLimit.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setSpinnerVisible_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetSpinnerVisible_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setSpinnerVisible_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSpinnerVisible_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetSpinnerVisible_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetSpinnerVisible (json, callbackID));
		}

		/// <summary>
		/// A Java exception from setSpinnerVisible reaches the C# caller after InvokeJsonMethod's
		/// finally block has run.
		/// </summary>
		[global::Android.Runtime.Register ("setSpinnerVisible", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetSpinnerVisible_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetSpinnerVisible (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setSpinnerVisible.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setVideoMargins_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetVideoMargins_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setVideoMargins_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetVideoMargins_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetVideoMargins_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetVideoMargins (json, callbackID));
		}

		/// <summary>
		/// Any margin values are carried in json. No numbers are read or changed on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoMargins", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetVideoMargins_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetVideoMargins (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setVideoMargins.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setVideoMute_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetVideoMute_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setVideoMute_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetVideoMute_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetVideoMute_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetVideoMute (json, callbackID));
		}

		/// <summary>
		/// A separate Java method from GetVolume and AttachVolumeListener. Each is forwarded on its
		/// own.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoMute", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetVideoMute_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetVideoMute (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setVideoMute.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_setupSdkBeacons_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetSetupSdkBeacons_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_setupSdkBeacons_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetupSdkBeacons_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_SetupSdkBeacons_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.SetupSdkBeacons (json, callbackID));
		}

		/// <summary>
		/// Standard JSON forward. Its connector's static delegate is created on first use and kept
		/// for the life of the type.
		/// </summary>
		[global::Android.Runtime.Register ("setupSdkBeacons", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetupSdkBeacons_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	SetupSdkBeacons (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("setupSdkBeacons.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_shouldClose_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetShouldClose_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_shouldClose_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ShouldClose_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_ShouldClose_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.ShouldClose (json, callbackID));
		}

		/// <summary>
		/// A void Java call, so no close decision is returned to C#. CloseRequested, which takes a
		/// Boolean, is a separate method.
		/// </summary>
		[global::Android.Runtime.Register ("shouldClose", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetShouldClose_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	ShouldClose (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("shouldClose.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_startMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetStartMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_startMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_StartMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_StartMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.StartMoatVideoTracker (json, callbackID));
		}

		/// <summary>
		/// Its name pairs with InitMoatVideoTracker and TriggerMoatVideoEvent. On the C# side each
		/// is an independent forward with no ordering check.
		/// </summary>
		[global::Android.Runtime.Register ("startMoatVideoTracker", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetStartMoatVideoTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	StartMoatVideoTracker (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("startMoatVideoTracker.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_startUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetStartUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_startUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_StartUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_StartUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.StartUsageTrackingEvent (json, callbackID));
		}

		/// <summary>
		/// Its name pairs with EndUsageTrackingEvent, but the two calls share no state on the C#
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("startUsageTrackingEvent", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetStartUsageTrackingEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	StartUsageTrackingEvent (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("startUsageTrackingEvent.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_startViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetStartViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_startViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_StartViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_StartViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.StartViewabilityTracker (json, callbackID));
		}

		/// <summary>
		/// Its name pairs with InitViewabilityTracker and TriggerViewabilityEvent. Any order
		/// between them is not enforced here.
		/// </summary>
		[global::Android.Runtime.Register ("startViewabilityTracker", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetStartViewabilityTracker_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	StartViewabilityTracker (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("startViewabilityTracker.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_triggerEvent_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetTriggerEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_triggerEvent_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_TriggerEvent_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_TriggerEvent_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.TriggerEvent (json, callbackID));
		}

		/// <summary>
		/// Forwards the event description in json. The callback ID goes as a fresh Java string that
		/// is freed after the call.
		/// </summary>
		[global::Android.Runtime.Register ("triggerEvent", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetTriggerEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	TriggerEvent (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("triggerEvent.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_triggerMoatVideoEvent_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetTriggerMoatVideoEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_triggerMoatVideoEvent_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_TriggerMoatVideoEvent_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_TriggerMoatVideoEvent_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.TriggerMoatVideoEvent (json, callbackID));
		}

		/// <summary>
		/// A managed override is reached through n_TriggerMoatVideoEvent... with DoNotTransfer
		/// wrappers. Calling base from it runs the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("triggerMoatVideoEvent", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetTriggerMoatVideoEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	TriggerMoatVideoEvent (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("triggerMoatVideoEvent.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_triggerViewabilityEvent_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetTriggerViewabilityEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_triggerViewabilityEvent_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_TriggerViewabilityEvent_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_TriggerViewabilityEvent_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.TriggerViewabilityEvent (json, callbackID));
		}

		/// <summary>
		/// Uses the same key format and the same InvokeJsonMethod path as the other tracker
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("triggerViewabilityEvent", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetTriggerViewabilityEvent_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	TriggerViewabilityEvent (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("triggerViewabilityEvent.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		static Delegate cb_unsetOrientation_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate GetUnsetOrientation_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			return GetHandler (ref cb_unsetOrientation_Lorg_json_JSONObject_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_UnsetOrientation_Lorg_json_JSONObject_Ljava_lang_String_));
		}

		static void n_UnsetOrientation_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_callbackID)
		{
			DispatchJsonMethod (jnienv, native__this, native_json, native_callbackID, (__this, json, callbackID) => __this.UnsetOrientation (json, callbackID));
		}

		/// <summary>
		/// The last JSON method. Like SetOrientation, it forwards json and the callback ID, and it
		/// keeps no managed state about orientation.
		/// </summary>
		[global::Android.Runtime.Register ("unsetOrientation", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetUnsetOrientation_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual	unsafe	void	UnsetOrientation (Org.Json.JSONObject json, string callbackID)
		{
			InvokeJsonMethod ("unsetOrientation.(Lorg/json/JSONObject;Ljava/lang/String;)V", json, callbackID);
		}

		/// <summary>
		/// Wraps a Java object that implements the nested AdUnitAsyncTaskListner interface but has
		/// no managed implementation, so C# code can call OnComplete on it. The interface attribute
		/// below names this class for that job.
		/// </summary>
		[global::Android.Runtime.Register ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner", DoNotGenerateAcw=true)]
		internal class IAdUnitAsyncTaskListnerInvoker : global::Java.Lang.Object, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner {

			/// <summary>
			/// Members table for the interface type. java_class_ref, taken from it, is used only by
			/// Validate; calls go through the per-instance class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner", typeof (IAdUnitAsyncTaskListnerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle, typed as the interface; transfer decides
			/// whether the caller's reference is adopted.
			/// </summary>
			public static global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any wrapper state exists.
			/// The message names the object's actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJAdUnitJSBridge.AdUnitAsyncTaskListner"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposal, then zeroes the field.
			/// A second Dispose call finds zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			/// Promoting it to a global reference and deleting the local one keeps the class usable
			/// across later calls, on any thread.
			/// </summary>
			public IAdUnitAsyncTaskListnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the wrapped object's concrete class,
			/// taken from the instance, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onComplete_Z;
			/// <summary>
			/// The same lazy caching as GetHandler in the outer class, written out inline. Java
			/// uses this connector when a managed class implements the interface.
			/// </summary>
			static Delegate GetOnComplete_ZHandler ()
			{
				if (cb_onComplete_Z == null)
					cb_onComplete_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnComplete_Z));
				return cb_onComplete_Z;
			}

			/// <summary>
			/// Entry from Java into a managed implementer. The receiver is resolved as the
			/// interface, and OnComplete gets the Java boolean unchanged.
			/// </summary>
			static void n_OnComplete_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0);
			}

			/// <summary>
			/// Method ID cache, one per invoker instance. It is valid only together with the
			/// class_ref it was looked up from.
			/// </summary>
			IntPtr id_onComplete_Z;
			/// <summary>
			/// Looks up onComplete(Z)V on first use, then calls it with CallVoidMethod and a
			/// one-slot JValue array, so Java's virtual dispatch picks the implementing class's
			/// method. For example, OnComplete(true) puts true in slot 0.
			/// </summary>
			public unsafe void OnComplete (bool p0)
			{
				if (id_onComplete_Z == IntPtr.Zero)
					id_onComplete_Z = JNIEnv.GetMethodID (class_ref, "onComplete", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_Z, __args);
			}
		}

		/// <summary>
		/// The third attribute argument names the invoker type to use when a Java instance of this
		/// interface must be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner", "", "Com.Beldarex.TJAdUnitJSBridge/IAdUnitAsyncTaskListnerInvoker")]
		public interface IAdUnitAsyncTaskListner : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector names the handler method and, after the colon, the type and assembly
			/// that hold it, because the handler is defined on the invoker rather than on this
			/// interface.
			/// </summary>
			[global::Android.Runtime.Register ("onComplete", "(Z)V", "GetOnComplete_ZHandler:Com.Beldarex.TJAdUnitJSBridge/IAdUnitAsyncTaskListnerInvoker, Beldarex")]
			void OnComplete (bool p0);
		}
	}
}

/*
 * Wraps a Java class that is constructed from a WebView and a listener. Construction hands both
 * objects to the Java constructor. After that, five Java methods (two callback overloads,
 * callbackToJavaScript, dispatchMethod and flushMessageQueue) each have three parts. These are a
 * cached native delegate, an n_ entry point that converts JNI arguments into managed objects and
 * calls the public virtual method, and that virtual method, which forwards a managed call to Java.
 * Every reference a method creates itself is released in its finally block, and references it only
 * borrows are left alone.
 */
using System;
using System.Collections;

using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJWebViewJSInterface']"
	[global::Android.Runtime.Register ("com/beldarex/TJWebViewJSInterface", DoNotGenerateAcw=true)]
	public class TJWebViewJSInterface : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object members look up IDs against
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJWebViewJSInterface", typeof (TJWebViewJSInterface));

		/// <summary>
		/// The runtime calls this when an existing Java instance needs a managed wrapper.
		/// </summary>
		protected TJWebViewJSInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Takes the WebView and the listener in the order the Java constructor expects, matching
		/// the JNI signature in __id.
		/// </summary>
		[Register (".ctor", "(Landroid/webkit/WebView;Lcom/beldarex/TJWebViewJSInterfaceListener;)V", "")]
		public unsafe TJWebViewJSInterface (global::Android.Webkit.WebView w, global::Com.Beldarex.ITJWebViewJSInterfaceListener l)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle is already set, as happens when Java created
			// the object first and is now attaching this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/webkit/WebView;Lcom/beldarex/TJWebViewJSInterfaceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null WebView or listener becomes a Java null. A listener object that is not a
				// Java.Lang.Object makes this cast throw.
				__args [0] = new JniArgumentValue ((w == null) ? IntPtr.Zero : ((global::Java.Lang.Object) w).Handle);
				__args [1] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// The same argument array goes to both steps, because for a managed subclass the
				// Java constructor runs in FinishCreateInstance rather than at allocation.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0649

		/// <summary>
		/// Holds the delegate for the ArrayList overload. The Map overload has its own field
		/// because the two share a Java name but not a signature.
		/// </summary>
		static Delegate cb_callback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetCallback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once on the first request and reused, so repeated registration returns the
			// same delegate.
			if (cb_callback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_callback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Callback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_);
			return cb_callback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Callback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_methodName, IntPtr native_callbackID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJWebViewJSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ArrayList is viewed as a managed IList; DoNotTransfer is used because the
			// caller keeps ownership of native_result.
			var result = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_result, JniHandleOwnership.DoNotTransfer);
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var callbackID = JNIEnv.GetString (native_callbackID, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the IList Callback, so a subclass must override that
			// overload to see list results.
			__this.Callback (result, methodName, callbackID);
		}

		[Register ("callback", "(Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V", "GetCallback_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void Callback (global::System.Collections.IList result, string methodName, string callbackID)
		{
			const string __id = "callback.(Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V";
			// Creates a local reference for the list, which the finally block deletes along with
			// the two strings.
			IntPtr native_result = global::Android.Runtime.JavaList.ToLocalJniHandle (result);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_callbackID = JNIEnv.NewString (callbackID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_callbackID);
				// InvokeVirtualVoidMethod uses this instance's type to choose between ordinary and
				// non-virtual Java dispatch, which keeps the call from looping back into a managed
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_callbackID);
			}
		}

#pragma warning disable 0649

		static Delegate cb_callback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetCallback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_callback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_callback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Callback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_);
			return cb_callback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Callback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_methodName, IntPtr native_callbackID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJWebViewJSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Map argument is viewed as an IDictionary, so the IDictionary overload of
			// Callback receives it.
			var result = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_result, JniHandleOwnership.DoNotTransfer);
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var callbackID = JNIEnv.GetString (native_callbackID, JniHandleOwnership.DoNotTransfer);
			__this.Callback (result, methodName, callbackID);
		}

		[Register ("callback", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", "GetCallback_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void Callback (global::System.Collections.IDictionary result, string methodName, string callbackID)
		{
			const string __id = "callback.(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V";
			// The Java signature takes java.util.Map, so the IDictionary is turned into a local
			// reference that the finally block frees.
			IntPtr native_result = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (result);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_callbackID = JNIEnv.NewString (callbackID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_callbackID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_callbackID);
			}
		}

#pragma warning disable 0649

		static Delegate cb_callbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetCallbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_callbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_callbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CallbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_);
			return cb_callbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CallbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments, IntPtr native_methodName, IntPtr native_callbackID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJWebViewJSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// arguments stays a general Java object, and its concrete Java type is not inspected
			// here.
			var arguments = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arguments, JniHandleOwnership.DoNotTransfer);
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var callbackID = JNIEnv.GetString (native_callbackID, JniHandleOwnership.DoNotTransfer);
			__this.CallbackToJavaScript (arguments, methodName, callbackID);
		}

		[Register ("callbackToJavaScript", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V", "GetCallbackToJavaScript_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void CallbackToJavaScript (global::Java.Lang.Object arguments, string methodName, string callbackID)
		{
			const string __id = "callbackToJavaScript.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_callbackID = JNIEnv.NewString (callbackID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Unlike the strings, arguments is passed by its existing handle. This method did
				// not create that reference, so it is not deleted in the finally block.
				__args [0] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_callbackID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_callbackID);
			}
		}

#pragma warning disable 0649

		static Delegate cb_dispatchMethod_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetDispatchMethod_Ljava_lang_String_Handler ()
		{
			// Uses the same lazy pattern as the callback handlers; the delegate takes the JNI
			// environment, the Java this and one string.
			if (cb_dispatchMethod_Ljava_lang_String_ == null)
				cb_dispatchMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchMethod_Ljava_lang_String_);
			return cb_dispatchMethod_Ljava_lang_String_;
		}

		static void n_DispatchMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJWebViewJSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// params is a C# keyword, so the Java parameter appears as _params here and as @params
			// in DispatchMethod.
			var _params = JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer);
			__this.DispatchMethod (_params);
		}

		[Register ("dispatchMethod", "(Ljava/lang/String;)V", "GetDispatchMethod_Ljava_lang_String_Handler")]
		public unsafe virtual void DispatchMethod (string @params)
		{
			const string __id = "dispatchMethod.(Ljava/lang/String;)V";
			// The single string goes to Java as a new local reference, which is freed in the
			// finally block once the call returns or throws.
			IntPtr native__params = JNIEnv.NewString (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

#pragma warning disable 0649

		static Delegate cb_flushMessageQueue;
#pragma warning restore 0649

		static Delegate GetFlushMessageQueueHandler ()
		{
			if (cb_flushMessageQueue == null)
				cb_flushMessageQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushMessageQueue);
			return cb_flushMessageQueue;
		}

		/// <summary>
		/// The Java method takes no arguments, so this entry point only looks up the managed
		/// wrapper and calls FlushMessageQueue.
		/// </summary>
		static void n_FlushMessageQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJWebViewJSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushMessageQueue ();
		}

		[Register ("flushMessageQueue", "()V", "GetFlushMessageQueueHandler")]
		public unsafe virtual void FlushMessageQueue ()
		{
			const string __id = "flushMessageQueue.()V";
			try {
				// Passing null for the argument array matches the ()V signature. A subclass that
				// overrides FlushMessageQueue replaces this forwarding to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

/*
 * Lets Java and managed code exchange two currency callbacks through one peer object. When Java
 * invokes a callback, the runtime calls the cached native delegate. Its n_ method looks up the
 * managed wrapper for the Java object, converts the string argument and calls the public virtual
 * method, which a managed subclass overrides to receive the callback. Calling that virtual method
 * from managed code goes out to the Java method instead. Each delegate is created once and then
 * kept in a static field.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJAwardCurrencyListenerNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/TJAwardCurrencyListenerNative", DoNotGenerateAcw=true)]
	public class TJAwardCurrencyListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJAwardCurrencyListener {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/TJAwardCurrencyListenerNative", typeof (TJAwardCurrencyListenerNative));

		protected TJAwardCurrencyListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0649

		/// <summary>
		/// Kept static so the delegate handed to JNI stays reachable once created; it is null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_onAwardCurrencyResponse_Ljava_lang_String_I;
#pragma warning restore 0649

		/// <summary>
		/// The Register attribute on OnAwardCurrencyResponse names this method as its handler, and
		/// the runtime calls it when it registers native methods. JNINativeWrapper.CreateDelegate
		/// wraps n_OnAwardCurrencyResponse_Ljava_lang_String_I in a delegate suited to calls from
		/// JNI.
		/// </summary>
		static Delegate GetOnAwardCurrencyResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onAwardCurrencyResponse_Ljava_lang_String_I == null)
				cb_onAwardCurrencyResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAwardCurrencyResponse_Ljava_lang_String_I);
			return cb_onAwardCurrencyResponse_Ljava_lang_String_I;
		}

		static void n_OnAwardCurrencyResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyName, int balance)
		{
			// DoNotTransfer is used because the Java caller still owns the references it passed;
			// the wrapper and the string only borrow them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJAwardCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currencyName = JNIEnv.GetString (native_currencyName, JniHandleOwnership.DoNotTransfer);
			__this.OnAwardCurrencyResponse (currencyName, balance);
		}

		[Register ("onAwardCurrencyResponse", "(Ljava/lang/String;I)V", "GetOnAwardCurrencyResponse_Ljava_lang_String_IHandler")]
		public unsafe virtual void OnAwardCurrencyResponse (string currencyName, int balance)
		{
			const string __id = "onAwardCurrencyResponse.(Ljava/lang/String;I)V";
			IntPtr native_currencyName = JNIEnv.NewString (currencyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currencyName);
				// balance is a Java int passed by value, so unlike the string it needs no release.
				__args [1] = new JniArgumentValue (balance);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyName);
			}
		}

#pragma warning disable 0649

		/// <summary>
		/// This is a separate cache from the success callback because the handler has a different
		/// delegate shape: one string and no int.
		/// </summary>
		static Delegate cb_onAwardCurrencyResponseFailure_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetOnAwardCurrencyResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onAwardCurrencyResponseFailure_Ljava_lang_String_ == null)
				cb_onAwardCurrencyResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAwardCurrencyResponseFailure_Ljava_lang_String_);
			return cb_onAwardCurrencyResponseFailure_Ljava_lang_String_;
		}

		static void n_OnAwardCurrencyResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			// Takes the same path as the success callback, but carries a single error string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJAwardCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnAwardCurrencyResponseFailure (error);
		}

		[Register ("onAwardCurrencyResponseFailure", "(Ljava/lang/String;)V", "GetOnAwardCurrencyResponseFailure_Ljava_lang_String_Handler")]
		public unsafe virtual void OnAwardCurrencyResponseFailure (string error)
		{
			const string __id = "onAwardCurrencyResponseFailure.(Ljava/lang/String;)V";
			// The error string gets its own local reference, which the finally block frees even
			// when the Java call throws.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

	}
}

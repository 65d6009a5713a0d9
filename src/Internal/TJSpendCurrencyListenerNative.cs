/*
 * Wraps a Java listener that receives the outcome of spending currency: a currency name with the
 * resulting balance, or an error string. Managed calls to the virtual methods go to the Java
 * methods through the shared _members cache. Calls from Java arrive at the static n_ methods,
 * which find the managed peer and forward to the same virtual methods, so a subclass can override
 * them. The Get...Handler methods supply the cached delegates the runtime binds to those Java
 * methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Internal {
	/// <summary>
	/// Refers to the existing Java class; DoNotGenerateAcw means no Java wrapper is emitted for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/internal/TJSpendCurrencyListenerNative", DoNotGenerateAcw=true)]
	public class TJSpendCurrencyListenerNative : global::Java.Lang.Object, ITJSpendCurrencyListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/TJSpendCurrencyListenerNative", typeof (TJSpendCurrencyListenerNative));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the invoke path detect a managed subclass and call the Java method non-virtually,
		/// so a base call from an override reaches Java instead of recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TJSpendCurrencyListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("onSpendCurrencyResponse", "(Ljava/lang/String;I)V", "GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnSpendCurrencyResponse (string currencyName, int balance)
		{
			// The Java string is a new local reference; the finally block frees it even when the
			// Java method throws.
			global::System.IntPtr native_currencyName = global::Android.Runtime.JNIEnv.NewString (currencyName);
			try {
				// Slot order matches (Ljava/lang/String;I)V: the string reference first, then the
				// int balance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currencyName);
				__args [1] = new JniArgumentValue (balance);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSpendCurrencyResponse.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyName);
			}
		}

		[Register ("onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V", "GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSpendCurrencyResponseFailure (string error)
		{
			global::System.IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSpendCurrencyResponseFailure.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			}
		}

		static Delegate cb_onSpendCurrencyResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate bound to the Java method; later calls return the
		/// same instance.
		/// </summary>
		static Delegate GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onSpendCurrencyResponse_Ljava_lang_String_I == null)
				cb_onSpendCurrencyResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnSpendCurrencyResponse_Ljava_lang_String_I);
			return cb_onSpendCurrencyResponse_Ljava_lang_String_I;
		}

		static void n_OnSpendCurrencyResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyName, int balance)
		{
			// Neither the receiver nor the string reference is owned here (DoNotTransfer); both
			// belong to the Java caller's frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJSpendCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currencyName = global::Android.Runtime.JNIEnv.GetString (native_currencyName, JniHandleOwnership.DoNotTransfer);
			// A null string from Java arrives as null despite the ! operator.
			__this.OnSpendCurrencyResponse (currencyName!, balance);
		}

		static Delegate cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ == null)
				cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSpendCurrencyResponseFailure_Ljava_lang_String_);
			return cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;
		}

		static void n_OnSpendCurrencyResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJSpendCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? error = global::Android.Runtime.JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so an override receives the failure text.
			__this.OnSpendCurrencyResponseFailure (error!);
		}

	}
}

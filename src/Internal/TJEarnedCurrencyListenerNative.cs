/*
 * Bridges one Java callback that reports a currency name and an amount. Java calls into
 * n_OnEarnedCurrency_Ljava_lang_String_I through a delegate created on first use. That method
 * converts the arguments and calls the virtual OnEarnedCurrency. A managed value arrives by
 * overriding that method in a subclass, while calling it directly forwards to the Java method.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJEarnedCurrencyListenerNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/TJEarnedCurrencyListenerNative", DoNotGenerateAcw=true)]
	public class TJEarnedCurrencyListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJEarnedCurrencyListener {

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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/TJEarnedCurrencyListenerNative", typeof (TJEarnedCurrencyListenerNative));

		protected TJEarnedCurrencyListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0649

		/// <summary>
		/// Static cache for the native delegate; it stays null until the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate cb_onEarnedCurrency_Ljava_lang_String_I;
#pragma warning restore 0649

		static Delegate GetOnEarnedCurrency_Ljava_lang_String_IHandler ()
		{
			if (cb_onEarnedCurrency_Ljava_lang_String_I == null)
				cb_onEarnedCurrency_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnEarnedCurrency_Ljava_lang_String_I);
			return cb_onEarnedCurrency_Ljava_lang_String_I;
		}

		static void n_OnEarnedCurrency_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyName, int amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJEarnedCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string, and DoNotTransfer leaves the Java
			// reference with the caller.
			var currencyName = JNIEnv.GetString (native_currencyName, JniHandleOwnership.DoNotTransfer);
			__this.OnEarnedCurrency (currencyName, amount);
		}

		[Register ("onEarnedCurrency", "(Ljava/lang/String;I)V", "GetOnEarnedCurrency_Ljava_lang_String_IHandler")]
		public unsafe virtual void OnEarnedCurrency (string currencyName, int amount)
		{
			const string __id = "onEarnedCurrency.(Ljava/lang/String;I)V";
			// A local reference is created here and must be released, which the finally block does
			// even when the Java call throws.
			IntPtr native_currencyName = JNIEnv.NewString (currencyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currencyName);
				__args [1] = new JniArgumentValue (amount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyName);
			}
		}

	}
}

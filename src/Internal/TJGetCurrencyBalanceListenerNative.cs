/*
 * Lets managed code hold and call a Java listener that receives a currency name with an integer
 * balance, or an error string on failure. Calls go both ways. The public virtual methods pack
 * their arguments into JNI values and invoke the Java methods through the shared _members cache.
 * The static n_ methods receive calls from Java, find the managed peer and forward to those
 * virtual methods, so a managed subclass can override them. The Get...Handler methods build and
 * cache the delegates the runtime binds to the Java methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Internal {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw makes the build use that existing
	/// Java class instead of emitting a Java wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/internal/TJGetCurrencyBalanceListenerNative", DoNotGenerateAcw=true)]
	public class TJGetCurrencyBalanceListenerNative : global::Java.Lang.Object, ITJGetCurrencyBalanceListener {

		/// <summary>
		/// Shared by every instance. It resolves the Java class once and caches the method IDs
		/// looked up by the name.signature keys passed to InstanceMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/beldarex/internal/TJGetCurrencyBalanceListenerNative", typeof (TJGetCurrencyBalanceListenerNative));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is this exact
		/// type or a managed subclass. For a subclass the Java method is called non-virtually, so
		/// the call does not loop back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the passed JNI reference.
		/// </summary>
		protected TJGetCurrencyBalanceListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("onGetCurrencyBalanceResponse", "(Ljava/lang/String;I)V", "GetOnGetCurrencyBalanceResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnGetCurrencyBalanceResponse (string currencyName, int balance)
		{
			// NewString creates a JNI local reference to a Java copy of the string. The finally
			// block deletes it even if the Java call throws, so repeated calls do not fill the
			// local reference table.
			global::System.IntPtr native_currencyName = global::Android.Runtime.JNIEnv.NewString (currencyName);
			try {
				// Slots follow the JNI signature order: the String reference, then the int
				// balance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currencyName);
				__args [1] = new JniArgumentValue (balance);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetCurrencyBalanceResponse.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyName);
			}
		}

		[Register ("onGetCurrencyBalanceResponseFailure", "(Ljava/lang/String;)V", "GetOnGetCurrencyBalanceResponseFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetCurrencyBalanceResponseFailure (string error)
		{
			global::System.IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetCurrencyBalanceResponseFailure.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			}
		}

		static Delegate cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above OnGetCurrencyBalanceResponse; the runtime calls it
		/// to get the delegate it binds to the Java method. The delegate is created once and cached
		/// in the static field. JNINativeWrapper wraps the n_ method so managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetOnGetCurrencyBalanceResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I == null)
				cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnGetCurrencyBalanceResponse_Ljava_lang_String_I);
			return cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I;
		}

		static void n_OnGetCurrencyBalanceResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyName, int balance)
		{
			// DoNotTransfer: the references belong to the Java caller's frame, so the peer and
			// string are read without taking ownership or deleting them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJGetCurrencyBalanceListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currencyName = global::Android.Runtime.JNIEnv.GetString (native_currencyName, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings; a null Java string reaches the
			// override as null.
			__this.OnGetCurrencyBalanceResponse (currencyName!, balance);
		}

		static Delegate cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnGetCurrencyBalanceResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ == null)
				cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCurrencyBalanceResponseFailure_Ljava_lang_String_);
			return cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;
		}

		static void n_OnGetCurrencyBalanceResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJGetCurrencyBalanceListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? error = global::Android.Runtime.JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCurrencyBalanceResponseFailure (error!);
		}

	}
}

/*
 * Binds a Java listener that reports the outcome of spending currency: either the currency name
 * with the resulting balance, or an error text. Calls run in both directions. Java invokes the
 * static native callbacks, which find the managed peer and call its interface method. Managed
 * calls to the invoker's methods are forwarded to the Java object through JNI. Method IDs are
 * looked up on first use against the class reference taken in the constructor and cached per
 * instance. Callback delegates are created once and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSpendCurrencyListener']"
	[Register ("com/beldarex/TJSpendCurrencyListener", "", "Com.Beldarex.ITJSpendCurrencyListenerInvoker")]
	public partial interface ITJSpendCurrencyListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSpendCurrencyListener']/method[@name='onSpendCurrencyResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onSpendCurrencyResponse", "(Ljava/lang/String;I)V", "GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler:Com.Beldarex.ITJSpendCurrencyListenerInvoker, Beldarex")]
		void OnSpendCurrencyResponse (string currencyName, int balance);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSpendCurrencyListener']/method[@name='onSpendCurrencyResponseFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V", "GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler:Com.Beldarex.ITJSpendCurrencyListenerInvoker, Beldarex")]
		void OnSpendCurrencyResponseFailure (string error);

	}

	[global::Android.Runtime.Register ("com/beldarex/TJSpendCurrencyListener", DoNotGenerateAcw=true)]
	internal class ITJSpendCurrencyListenerInvoker : global::Java.Lang.Object, ITJSpendCurrencyListener {
		/// <summary>
		/// Static and null until GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler first runs,
		/// so the JNI wrapper delegate is made only once for all invokers.
		/// </summary>
		static Delegate? cb_onSpendCurrencyResponse_Ljava_lang_String_I;

		/// <summary>
		/// Per-instance method ID, zero until the first forwarded OnSpendCurrencyResponse looks it
		/// up against this instance's class_ref.
		/// </summary>
		IntPtr id_onSpendCurrencyResponse_Ljava_lang_String_I;

		static Delegate? cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;

		IntPtr id_onSpendCurrencyResponseFailure_Ljava_lang_String_;

		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJSpendCurrencyListener", typeof (ITJSpendCurrencyListenerInvoker));

		public static global::Com.Beldarex.ITJSpendCurrencyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJSpendCurrencyListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.beldarex.TJSpendCurrencyListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released and then zeroed, so a second Dispose skips
			// DeleteGlobalRef before handing on to the base disposal.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJSpendCurrencyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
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

		/// <summary>
		/// Named as the connector in the interface method's Register attribute. It wraps
		/// n_OnSpendCurrencyResponse_Ljava_lang_String_I with JNINativeWrapper.CreateDelegate so
		/// the method can be entered from native code.
		/// </summary>
		static Delegate GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onSpendCurrencyResponse_Ljava_lang_String_I == null)
				cb_onSpendCurrencyResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnSpendCurrencyResponse_Ljava_lang_String_I);
			return cb_onSpendCurrencyResponse_Ljava_lang_String_I;
		}

		static void n_OnSpendCurrencyResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyName, int balance)
		{
			// DoNotTransfer leaves the JNI references owned by the Java caller. The peer found is
			// whatever managed object stands for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJSpendCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string yields null here, and the null-forgiving operator passes it on
			// unchanged to OnSpendCurrencyResponse.
			string? currencyName = JNIEnv.GetString (native_currencyName, JniHandleOwnership.DoNotTransfer);
			__this.OnSpendCurrencyResponse (currencyName!, balance);
		}

		public unsafe void OnSpendCurrencyResponse (string currencyName, int balance)
		{
			// The lookup uses class_ref, the object's runtime class, so the ID resolves to that
			// class's implementation of the method.
			if (id_onSpendCurrencyResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_onSpendCurrencyResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSpendCurrencyResponse", "(Ljava/lang/String;I)V");
			// NewString makes a local reference that this method owns. The int balance needs no
			// conversion and goes straight into the second JValue, for example ("Coins", 5)
			// becomes a string handle and 5.
			IntPtr native_currencyName = JNIEnv.NewString (currencyName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_currencyName);
			__args [1] = new JValue (balance);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSpendCurrencyResponse_Ljava_lang_String_I, __args);
			// Freed only after CallVoidMethod returns, so the Java side has the string for the
			// whole call. Repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_currencyName);
		}

		static Delegate GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ == null)
				cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSpendCurrencyResponseFailure_Ljava_lang_String_);
			return cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;
		}

		static void n_OnSpendCurrencyResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJSpendCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the success path: the error text is copied out of the Java string
			// without taking its reference.
			__this.OnSpendCurrencyResponseFailure (error!);
		}

		public unsafe void OnSpendCurrencyResponseFailure (string error)
		{
			if (id_onSpendCurrencyResponseFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onSpendCurrencyResponseFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V");
			// Same pattern as OnSpendCurrencyResponse, with one string argument and its local
			// reference freed after the call.
			IntPtr native_error = JNIEnv.NewString (error);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_error);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSpendCurrencyResponseFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_error);
		}
	}
}

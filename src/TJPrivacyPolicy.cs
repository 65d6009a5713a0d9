/*
 * Binds a Java privacy-settings class so C# can obtain an instance and pass it boolean and string
 * values. Instance calls straight into Java. The four setters are virtual and are registered with
 * handler methods: when a managed subclass overrides one, Java calls the matching n_ callback,
 * which finds the managed peer and dispatches to the C# override. Each callback delegate is
 * created the first time it is needed and then cached in a static field. Strings are copied into
 * Java local references for outgoing calls and read into managed strings for incoming ones.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJPrivacyPolicy']"
	[global::Android.Runtime.Register ("com/beldarex/TJPrivacyPolicy", DoNotGenerateAcw=true)]
	public class TJPrivacyPolicy : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table so the base object can dispatch instance calls for
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TJPrivacyPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJPrivacyPolicy", typeof (TJPrivacyPolicy));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJPrivacyPolicy']/constructor[@name='TJPrivacyPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TJPrivacyPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle must be set from the new local reference before FinishCreateInstance
				// runs with this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe TJPrivacyPolicy Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPrivacyPolicy']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/beldarex/TJPrivacyPolicy;", "")]
			get {
				// Every read calls the Java method again and wraps the returned reference; whether
				// it yields the same Java object each time is decided in Java.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPrivacyPolicy> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/beldarex/TJPrivacyPolicy;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setBelowConsentAge_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on SetBelowConsentAge; the runtime calls it to get
		/// the delegate it binds as the Java native method when a managed subclass overrides that
		/// method.
		/// </summary>
		static Delegate GetSetBelowConsentAge_ZHandler ()
		{
			if (cb_setBelowConsentAge_Z == null)
				cb_setBelowConsentAge_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBelowConsentAge_Z);
			return cb_setBelowConsentAge_Z;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer borrows the caller's this reference without deleting it,
		/// and the virtual call makes a C# override run.
		/// </summary>
		static void n_SetBelowConsentAge_Z (IntPtr jnienv, IntPtr native__this, bool isBelowConsentAge)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPrivacyPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBelowConsentAge (isBelowConsentAge);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPrivacyPolicy']/method[@name='setBelowConsentAge' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBelowConsentAge", "(Z)V", "GetSetBelowConsentAge_ZHandler")]
		public virtual unsafe void SetBelowConsentAge (bool isBelowConsentAge)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isBelowConsentAge);
			// InvokeVirtualVoidMethod takes this so that a base call from a managed override
			// reaches the Java implementation instead of dispatching back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBelowConsentAge.(Z)V", this, __args);
		}

		static Delegate? cb_setSubjectToGDPR_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches its delegate just as the handler for SetBelowConsentAge does.
		/// </summary>
		static Delegate GetSetSubjectToGDPR_ZHandler ()
		{
			if (cb_setSubjectToGDPR_Z == null)
				cb_setSubjectToGDPR_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSubjectToGDPR_Z);
			return cb_setSubjectToGDPR_Z;
		}

		static void n_SetSubjectToGDPR_Z (IntPtr jnienv, IntPtr native__this, bool gdprApplicable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPrivacyPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubjectToGDPR (gdprApplicable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPrivacyPolicy']/method[@name='setSubjectToGDPR' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSubjectToGDPR", "(Z)V", "GetSetSubjectToGDPR_ZHandler")]
		public virtual unsafe void SetSubjectToGDPR (bool gdprApplicable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gdprApplicable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubjectToGDPR.(Z)V", this, __args);
		}

		static Delegate? cb_setUSPrivacy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUSPrivacy_Ljava_lang_String_Handler ()
		{
			if (cb_setUSPrivacy_Ljava_lang_String_ == null)
				cb_setUSPrivacy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUSPrivacy_Ljava_lang_String_);
			return cb_setUSPrivacy_Ljava_lang_String_;
		}

		static void n_SetUSPrivacy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_privacyValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPrivacyPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is only read into a managed copy; DoNotTransfer leaves the reference
			// with the calling JNI frame.
			string? privacyValue = JNIEnv.GetString (native_privacyValue, JniHandleOwnership.DoNotTransfer);
			__this.SetUSPrivacy (privacyValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPrivacyPolicy']/method[@name='setUSPrivacy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUSPrivacy", "(Ljava/lang/String;)V", "GetSetUSPrivacy_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUSPrivacy (string? privacyValue)
		{
			// The local reference is deleted in the finally block even if the Java call throws.
			IntPtr native_privacyValue = JNIEnv.NewString (privacyValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_privacyValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUSPrivacy.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_privacyValue);
			}
		}

		static Delegate? cb_setUserConsent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserConsent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserConsent_Ljava_lang_String_ == null)
				cb_setUserConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserConsent_Ljava_lang_String_);
			return cb_setUserConsent_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals a string argument back from Java in the same way as
		/// n_SetUSPrivacy_Ljava_lang_String_.
		/// </summary>
		static void n_SetUserConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPrivacyPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetUserConsent (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPrivacyPolicy']/method[@name='setUserConsent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserConsent", "(Ljava/lang/String;)V", "GetSetUserConsent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserConsent (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Makes the same virtual call as the other setters, so a base call from an
				// override reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserConsent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}

/*
 * Carries a Java earned-currency callback, made of a currency name and an int amount, between Java
 * and .NET in both directions. Java calls reach n_OnEarnedCurrency through the delegate its
 * handler getter caches, and that method wraps the Java receiver as a managed listener and
 * forwards the converted arguments. Managed calls on a Java-side listener go through the invoker's
 * OnEarnedCurrency, which caches its method ID and frees the Java string it creates. The
 * implementor is a Java-visible listener that turns each callback into a call to its Handler with
 * a TJEarnedCurrencyEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJEarnedCurrencyListener']"
	[Register ("com/beldarex/TJEarnedCurrencyListener", "", "Com.Beldarex.ITJEarnedCurrencyListenerInvoker")]
	public partial interface ITJEarnedCurrencyListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJEarnedCurrencyListener']/method[@name='onEarnedCurrency' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onEarnedCurrency", "(Ljava/lang/String;I)V", "GetOnEarnedCurrency_Ljava_lang_String_IHandler:Com.Beldarex.ITJEarnedCurrencyListenerInvoker, Beldarex")]
		void OnEarnedCurrency (string currencyName, int amount);

	}

	[global::Android.Runtime.Register ("mono/com/beldarex/TJEarnedCurrencyListenerImplementor")]
	internal sealed partial class ITJEarnedCurrencyListenerImplementor : global::Java.Lang.Object, ITJEarnedCurrencyListener {
		/// <summary>
		/// Object passed as sender to every handler: the Beldarex instance whose EarnedCurrency
		/// event created this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// Allocates the Java peer of the registered implementor class and hands its local
		/// reference to the base with TransferLocalRef, so the base owns it and this constructor
		/// neither keeps nor deletes it.
		/// </summary>
		public ITJEarnedCurrencyListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJEarnedCurrencyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the allocated instance; it must come after
			// the base constructor because it needs the Handle the base has just set.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnEarnedCurrency (string currencyName, int amount)
		{
			// The delegate is read once into a local, so a handler removed between the null check
			// and the call cannot make the call dereference null; with no handler the Java
			// callback is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TJEarnedCurrencyEventArgs (currencyName, amount));
		}

		/// <summary>
		/// Multicast delegate of all current subscribers; each runs in turn on the thread that made
		/// the Java call, and null means there are none.
		/// </summary>
		public EventHandler<TJEarnedCurrencyEventArgs>? Handler;
		/// <summary>
		/// Used by the remove accessor. True when no handler is left, which is when the Java
		/// listener may be cleared.
		/// </summary>
		internal static bool __IsEmpty (ITJEarnedCurrencyListenerImplementor value) { return value.Handler == null; }
	}

	[global::Android.Runtime.Register ("com/beldarex/TJEarnedCurrencyListener", DoNotGenerateAcw=true)]
	internal class ITJEarnedCurrencyListenerInvoker : global::Java.Lang.Object, ITJEarnedCurrencyListener {
		static Delegate? cb_onEarnedCurrency_Ljava_lang_String_I;

		IntPtr id_onEarnedCurrency_Ljava_lang_String_I;

		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJEarnedCurrencyListener", typeof (ITJEarnedCurrencyListenerInvoker));

		public static global::Com.Beldarex.ITJEarnedCurrencyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJEarnedCurrencyListener> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException, naming its real class, before any reference is
		/// kept.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.beldarex.TJEarnedCurrencyListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJEarnedCurrencyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame, so it is promoted to a global one and the local one is deleted at once.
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

		static Delegate GetOnEarnedCurrency_Ljava_lang_String_IHandler ()
		{
			if (cb_onEarnedCurrency_Ljava_lang_String_I == null)
				cb_onEarnedCurrency_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnEarnedCurrency_Ljava_lang_String_I);
			return cb_onEarnedCurrency_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the receiver and string references with the
		/// JNI call frame, and the receiver resolves to whichever managed object backs it, such as
		/// an implementor.
		/// </summary>
		static void n_OnEarnedCurrency_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyName, int amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJEarnedCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currencyName = JNIEnv.GetString (native_currencyName, JniHandleOwnership.DoNotTransfer);
			__this.OnEarnedCurrency (currencyName!, amount);
		}

		public unsafe void OnEarnedCurrency (string currencyName, int amount)
		{
			if (id_onEarnedCurrency_Ljava_lang_String_I == IntPtr.Zero)
				id_onEarnedCurrency_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onEarnedCurrency", "(Ljava/lang/String;I)V");
			IntPtr native_currencyName = JNIEnv.NewString (currencyName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_currencyName);
			__args [1] = new JValue (amount);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEarnedCurrency_Ljava_lang_String_I, __args);
			// The string reference made by NewString is deleted after the call, so repeated calls
			// within one native frame do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_currencyName);
		}
	}

	/// <summary>
	/// Carries the currency name and the amount earned to EarnedCurrency handlers.
	/// </summary>
	public class TJEarnedCurrencyEventArgs : global::System.EventArgs {
		/// <summary>
		/// Values are stored as given with no check, so a zero or negative amount from Java reaches
		/// handlers unchanged.
		/// </summary>
		public TJEarnedCurrencyEventArgs (string currencyName, int amount)
		{
			this.currencyName = currencyName;
			this.amount = amount;
		}

		string currencyName;
		public string CurrencyName {
			get { return currencyName; }
		}

		int amount;
		public int Amount {
			get { return amount; }
		}
	}
}

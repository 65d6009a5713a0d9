/*
 * Lets .NET code on Android call a Java class through JNI. Each member looks up a Java method or
 * field by name and signature through the shared _members table, turns its arguments into JNI
 * values, makes the call, and converts the returned reference into a .NET string, dictionary or
 * wrapper object. Most members are static and forward to static Java methods. The virtual instance
 * members also carry connector delegates so Java can call back into a managed subclass that
 * overrides them. The nested PPAThread wraps a Java Runnable inner class whose constructor needs
 * an outer instance and a map.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexConnectCore", DoNotGenerateAcw=true)]
	public class BeldarexConnectCore : global::Java.Lang.Object {

		/// <summary>
		/// Reads a string from a static Java getter. The __id joins the Java method name and its
		/// JNI signature, so _members can resolve the method ID on first use and cache it. A null
		/// Java result becomes a null .NET string.
		/// </summary>
		public static unsafe string AndroidID {
			[global::Android.Runtime.Register ("getAndroidID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAndroidID.()Ljava/lang/String;";
				try {
					// A null argument pointer means the Java method takes no parameters. The call
					// returns a local JNI reference, which GetString then consumes.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes GetString delete the local reference after building
					// the .NET string, so repeated reads do not pile up references in the JNI
					// local frame.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as AndroidID: a static no-argument Java getter whose string result is
		/// converted and its reference released.
		/// </summary>
		public static unsafe string AppID {
			[global::Android.Runtime.Register ("getAppID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppID.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same static string-getter pattern. The value is fetched from Java on every read, and
		/// nothing is cached on the .NET side.
		/// </summary>
		public static unsafe string CarrierName {
			[global::Android.Runtime.Register ("getCarrierName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCarrierName.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string getter. The signature ()Ljava/lang/String; must match the Java method
		/// exactly, or the lookup in _members fails the first time the property is read.
		/// </summary>
		public static unsafe string ConnectURL {
			[global::Android.Runtime.Register ("getConnectURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConnectURL.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string getter that follows the same lookup, call and release steps as the
		/// properties above.
		/// </summary>
		public static unsafe string ConnectionSubType {
			[global::Android.Runtime.Register ("getConnectionSubType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConnectionSubType.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string getter, fetched from Java on every read.
		/// </summary>
		public static unsafe string ConnectionType {
			[global::Android.Runtime.Register ("getConnectionType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConnectionType.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java object as an Android Context. GetObject reuses the managed peer already
		/// registered for that Java object if there is one, and otherwise builds a new wrapper. A
		/// null Java result gives null.
		/// </summary>
		public static unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
			
		try {
			// A zero-length stackalloc array acts the same as passing null: the Java method takes
			// no arguments.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference instead of
			// leaving it in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/field[@name='DEFAULT_CURRENCY_MULTIPLIER']"
		[Register ("DEFAULT_CURRENCY_MULTIPLIER")]
		public const float DefaultCurrencyMultiplier = 1f;

		[Register ("a")]
		protected static int A {
			get {
				// The field ID is looked up once by name and type code, then reused. If the Java
				// field's type changes, this lookup no longer finds it.
				return _members.StaticFields.GetInt32Value ("a.I");
			}
			set {
				_members.StaticFields.SetValue ("a.I", value);
			}
		}

		[Register ("b")]
		protected static int B {
			get {
				return _members.StaticFields.GetInt32Value ("b.I");
			}
			set {
				_members.StaticFields.SetValue ("b.I", value);
			}
		}

		/// <summary>
		/// Accesses a static Java string field. The getter converts the returned reference and
		/// releases it, and the setter makes a temporary Java string for the store.
		/// </summary>
		[Register ("c")]
		protected static string C {
			get {
				var __v = _members.StaticFields.GetObjectValue ("c.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString gives a zero handle for a null value, so assigning null stores Java
				// null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("c.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					// Once set, the field holds its own reference to the string, so deleting the
					// local reference here only frees the JNI local slot.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("d")]
		protected static bool D {
			get {
				// Z is the JNI type code for boolean, so the key must be "d.Z" for the field
				// lookup to match.
				return _members.StaticFields.GetBooleanValue ("d.Z");
			}
			set {
				_members.StaticFields.SetValue ("d.Z", value);
			}
		}

		/// <summary>
		/// String field with the same get and set handling as C: the returned reference is
		/// consumed, and the temporary reference is deleted after the store.
		/// </summary>
		[Register ("e")]
		protected static string E {
			get {
				var __v = _members.StaticFields.GetObjectValue ("e.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("e.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string-field handling as C and E, keyed by its own field name.
		/// </summary>
		[Register ("f")]
		protected static string F {
			get {
				var __v = _members.StaticFields.GetObjectValue ("f.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("f.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class. It is held by _members for the life of the type, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so inherited members resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type. The
		/// runtime compares them with an instance's actual type to decide between a virtual call
		/// and a direct call to the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected BeldarexConnectCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/constructor[@name='BeldarexConnectCore' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeldarexConnectCore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, for example
			// when Java created it and the runtime is now building its managed peer. Creating a
			// second Java object would leave one of them without a peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance chooses how to construct. For this exact type it calls the Java
			// no-argument constructor. For a managed subclass it constructs that subclass's Java
			// wrapper class instead.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes ownership of the returned local reference and registers this managed
			// object as the peer of the new Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance has to come after SetHandle. It completes construction for the
			// subclass case, which needs the managed-to-Java mapping to exist first.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached connector delegate. It is created on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getCurrencyMultiplier;
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when a
		/// managed subclass that overrides CurrencyMultiplier is registered with Java, so Java
		/// calls to getCurrencyMultiplier reach the override.
		/// </summary>
		static Delegate GetGetCurrencyMultiplierHandler ()
		{
			if (cb_getCurrencyMultiplier == null)
				cb_getCurrencyMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrencyMultiplier);
			return cb_getCurrencyMultiplier;
		}

		static float n_GetCurrencyMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame,
			// so the wrapper must not delete it.
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed property, so the subclass override runs, not this class's
			// forwarding getter.
			return __this.CurrencyMultiplier;
		}

		static Delegate cb_setCurrencyMultiplier_F;
		static Delegate GetSetCurrencyMultiplier_FHandler ()
		{
			if (cb_setCurrencyMultiplier_F == null)
				cb_setCurrencyMultiplier_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCurrencyMultiplier_F);
			return cb_setCurrencyMultiplier_F;
		}

		static void n_SetCurrencyMultiplier_F (IntPtr jnienv, IntPtr native__this, float multiplier)
		{
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property dispatches to the managed override of the setter.
			__this.CurrencyMultiplier = multiplier;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='getCurrencyMultiplier' and count(parameter)=0]"
		public virtual unsafe float CurrencyMultiplier {
			// The third Register argument ties this getter to GetGetCurrencyMultiplierHandler.
			// That link is how Java finds the managed override.
			[Register ("getCurrencyMultiplier", "()F", "GetGetCurrencyMultiplierHandler")]
			get {
				const string __id = "getCurrencyMultiplier.()F";

				try {
					// InvokeVirtualSingleMethod (Single being the Java float) makes a normal
					// virtual call when this is exactly this type. For a managed subclass it makes
					// a non-virtual call to the Java method, so a base call from an override does
					// not loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCurrencyMultiplier", "(F)V", "GetSetCurrencyMultiplier_FHandler")]
			set {
				const string __id = "setCurrencyMultiplier.(F)V";
				// One argument slot holds the float, laid out to match the (F)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static read/write string backed by a pair of Java methods, not a field.
		/// </summary>
		public static unsafe string CustomParameter {
			[global::Android.Runtime.Register ("getCustomParameter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomParameter.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// The empty argument array matches the ()Ljava/lang/String; signature. The result
			// reference is released by GetString.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}

			[global::Android.Runtime.Register ("setCustomParameter", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCustomParameter.(Ljava/lang/String;)V";
				// Created before the try so the finally always has a handle to delete. A null
				// value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Float from a static Java method; F in the signature selects InvokeSingleMethod.
		/// </summary>
		public static unsafe float DeviceScreenDensityScale {
			[global::Android.Runtime.Register ("getDeviceScreenDensityScale", "()F", "")]
			get {
				const string __id = "getDeviceScreenDensityScale.()F";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Returns the Java Map as an IDictionary. FromJniHandle takes over the local reference,
		/// and a null Java map gives null.
		/// </summary>
		public static unsafe System.Collections.IDictionary GenericURLParams {
			[global::Android.Runtime.Register ("getGenericURLParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getGenericURLParams.()Ljava/util/Map;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Entries are read through the returned dictionary object, not through a .NET
			// Dictionary.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter, read from Java on each access.
		/// </summary>
		public static unsafe string HostURL {
			[global::Android.Runtime.Register ("getHostURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHostURL.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		static Delegate cb_isInitialized;
		/// <summary>
		/// Connector for isInitialized. It lets Java reach a managed override of IsInitialized.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed from the caller, hence DoNotTransfer.
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			// The connector name in this attribute must match GetIsInitializedHandler exactly, or
			// overrides are not wired to Java.
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";

				try {
					// Boolean counterpart of the virtual-or-direct dispatch described at
					// CurrencyMultiplier.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static boolean asked of Java on every read. Nothing is cached here, so two reads can
		/// differ.
		/// </summary>
		public static unsafe bool IsLimitedConnected {
			[global::Android.Runtime.Register ("isLimitedConnected", "()Z", "")]
			get {
				const string __id = "isLimitedConnected.()Z";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Static boolean from Java, read fresh on each access.
		/// </summary>
		public static unsafe bool IsUnitTestMode {
			[global::Android.Runtime.Register ("isUnitTestMode", "()Z", "")]
			get {
				const string __id = "isUnitTestMode.()Z";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Static boolean from Java. Because nothing is cached, the value reflects the Java side at
		/// the moment of the call.
		/// </summary>
		public static unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "")]
			get {
				const string __id = "isConnected.()Z";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Static boolean read from Java with the same no-argument call as the other is*
		/// properties.
		/// </summary>
		public static unsafe bool IsFullScreenViewOpen {
			[global::Android.Runtime.Register ("isFullScreenViewOpen", "()Z", "")]
			get {
				const string __id = "isFullScreenViewOpen.()Z";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Static boolean read from Java on each access.
		/// </summary>
		public static unsafe bool IsViewOpen {
			[global::Android.Runtime.Register ("isViewOpen", "()Z", "")]
			get {
				const string __id = "isViewOpen.()Z";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter for the limited variant of the app identifier, following the usual
		/// lookup, call and release steps.
		/// </summary>
		public static unsafe string LimitedAppID {
			[global::Android.Runtime.Register ("getLimitedAppID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLimitedAppID.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Limited variant of GenericURLParams. It returns the Java Map wrapped as an IDictionary,
		/// or null.
		/// </summary>
		public static unsafe System.Collections.IDictionary LimitedGenericURLParams {
			[global::Android.Runtime.Register ("getLimitedGenericURLParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getLimitedGenericURLParams.()Ljava/util/Map;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Returns a Java Map as an IDictionary, with the same handling as the other map getters.
		/// </summary>
		public static unsafe System.Collections.IDictionary LimitedTimeStampAndVerifierParams {
			[global::Android.Runtime.Register ("getLimitedTimeStampAndVerifierParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getLimitedTimeStampAndVerifierParams.()Ljava/util/Map;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Map getter for the limited URL parameters, wrapped as an IDictionary, or null.
		/// </summary>
		public static unsafe System.Collections.IDictionary LimitedURLParams {
			[global::Android.Runtime.Register ("getLimitedURLParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getLimitedURLParams.()Ljava/util/Map;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter. Whatever the Java method returns, including null, is passed
		/// through unchanged.
		/// </summary>
		public static unsafe string MacAddress {
			[global::Android.Runtime.Register ("getMacAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMacAddress.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter for the placement URL, converted from the Java result.
		/// </summary>
		public static unsafe string PlacementURL {
			[global::Android.Runtime.Register ("getPlacementURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPlacementURL.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter, read from Java on each access.
		/// </summary>
		public static unsafe string RedirectDomain {
			[global::Android.Runtime.Register ("getRedirectDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRedirectDomain.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter that follows the same conversion as MacAddress.
		/// </summary>
		public static unsafe string Sha1MacAddress {
			[global::Android.Runtime.Register ("getSha1MacAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSha1MacAddress.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter. The value comes straight from Java and is not stored on the .NET
		/// side.
		/// </summary>
		public static unsafe string SecretKey {
			[global::Android.Runtime.Register ("getSecretKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSecretKey.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Map getter with the same wrapping as TimeStamp's limited counterpart.
		/// </summary>
		public static unsafe System.Collections.IDictionary TimeStampAndVerifierParams {
			[global::Android.Runtime.Register ("getTimeStampAndVerifierParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTimeStampAndVerifierParams.()Ljava/util/Map;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Map getter for URL parameters, wrapped as an IDictionary, or null.
		/// </summary>
		public static unsafe System.Collections.IDictionary URLParams {
			[global::Android.Runtime.Register ("getURLParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getURLParams.()Ljava/util/Map;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter, read from Java on each access.
		/// </summary>
		public static unsafe string UserID {
			[global::Android.Runtime.Register ("getUserID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Static string getter; a null Java result gives null.
		/// </summary>
		public static unsafe string UserToken {
			[global::Android.Runtime.Register ("getUserToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserToken.()Ljava/lang/String;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Wraps the Java object that getInstance returns. GetObject looks up registered peers
		/// first, so if Java returns the same object on repeated reads, the same managed wrapper
		/// can come back.
		/// </summary>
		public static unsafe global::Com.Beldarex.BeldarexConnectCore Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/beldarex/BeldarexConnectCore;", "")]
			get {
				const string __id = "getInstance.()Lcom/beldarex/BeldarexConnectCore;";
			
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		static Delegate cb_actionComplete_Ljava_lang_String_;
		/// <summary>
		/// Connector for actionComplete. It lets Java calls reach a managed override of
		/// ActionComplete.
		/// </summary>
		static Delegate GetActionComplete_Ljava_lang_String_Handler ()
		{
			if (cb_actionComplete_Ljava_lang_String_ == null)
				cb_actionComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ActionComplete_Ljava_lang_String_);
			return cb_actionComplete_Ljava_lang_String_;
		}

		static void n_ActionComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionID)
		{
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is borrowed from the caller's frame, so DoNotTransfer keeps
			// it from being deleted. A null argument arrives as a null string.
			string actionID = JNIEnv.GetString (native_actionID, JniHandleOwnership.DoNotTransfer);
			__this.ActionComplete (actionID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='actionComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("actionComplete", "(Ljava/lang/String;)V", "GetActionComplete_Ljava_lang_String_Handler")]
		public virtual unsafe void ActionComplete (string actionID)
		{
			const string __id = "actionComplete.(Ljava/lang/String;)V";
			// The local string reference lives only for this call and is deleted in the finally,
			// even if the Java method throws.
			IntPtr native_actionID = JNIEnv.NewString (actionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionID);
				// Uses virtual-or-direct dispatch so an override that calls base reaches the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionID);
			}
		}

		static Delegate cb_appPause;
		/// <summary>
		/// Connector for appPause, so Java can call a managed override.
		/// </summary>
		static Delegate GetAppPauseHandler ()
		{
			if (cb_appPause == null)
				cb_appPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppPause);
			return cb_appPause;
		}

		static void n_AppPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='appPause' and count(parameter)=0]"
		[Register ("appPause", "()V", "GetAppPauseHandler")]
		public virtual unsafe void AppPause ()
		{
			const string __id = "appPause.()V";

			try {
				// No-argument virtual call, dispatched as described at CurrencyMultiplier.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_appResume;
		/// <summary>
		/// Connector for appResume, so Java can call a managed override.
		/// </summary>
		static Delegate GetAppResumeHandler ()
		{
			if (cb_appResume == null)
				cb_appResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppResume);
			return cb_appResume;
		}

		static void n_AppResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='appResume' and count(parameter)=0]"
		[Register ("appResume", "()V", "GetAppResumeHandler")]
		public virtual unsafe void AppResume ()
		{
			const string __id = "appResume.()V";

			try {
				// No-argument virtual call to the Java appResume.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_completeConnectCall;
		/// <summary>
		/// Connector for completeConnectCall.
		/// </summary>
		static Delegate GetCompleteConnectCallHandler ()
		{
			if (cb_completeConnectCall == null)
				cb_completeConnectCall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CompleteConnectCall);
			return cb_completeConnectCall;
		}

		static void n_CompleteConnectCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteConnectCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='completeConnectCall' and count(parameter)=0]"
		[Register ("completeConnectCall", "()V", "GetCompleteConnectCallHandler")]
		public virtual unsafe void CompleteConnectCall ()
		{
			const string __id = "completeConnectCall.()V";

			try {
				// Virtual call to the Java method, or a direct call when this is a managed
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_completeLimitedConnectCall;
		/// <summary>
		/// Connector for completeLimitedConnectCall.
		/// </summary>
		static Delegate GetCompleteLimitedConnectCallHandler ()
		{
			if (cb_completeLimitedConnectCall == null)
				cb_completeLimitedConnectCall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CompleteLimitedConnectCall);
			return cb_completeLimitedConnectCall;
		}

		static void n_CompleteLimitedConnectCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteLimitedConnectCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='completeLimitedConnectCall' and count(parameter)=0]"
		[Register ("completeLimitedConnectCall", "()V", "GetCompleteLimitedConnectCallHandler")]
		public virtual unsafe void CompleteLimitedConnectCall ()
		{
			const string __id = "completeLimitedConnectCall.()V";

			try {
				// Virtual call to the Java method, dispatched like the other no-argument instance
				// methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='getAwardCurrencyVerifier' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("getAwardCurrencyVerifier", "(JILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAwardCurrencyVerifier (long time, int amount, string guid)
		{
			// The argument slots follow the signature (JILjava/lang/String;): a long, an int, then
			// a string. For time 1000, amount 5 and guid "x", slot 0 holds 1000 as J, slot 1 holds
			// 5 as I, and slot 2 holds the handle of a new Java string "x".
			const string __id = "getAwardCurrencyVerifier.(JILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_guid);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is converted before the finally deletes the guid string, and
				// GetString frees the result reference itself.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_guid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='getConnectFlagValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConnectFlagValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetConnectFlagValue (string key)
		{
			const string __id = "getConnectFlagValue.(Ljava/lang/String;)Ljava/lang/String;";
			// A null key becomes a zero handle and reaches Java as null. What Java does with it is
			// up to the Java method.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='getSupportURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSupportURL", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSupportURL (string currencyId)
		{
			const string __id = "getSupportURL.(Ljava/lang/String;)Ljava/lang/String;";
			// Same shape as GetConnectFlagValue: one string in, one string out, with the argument
			// reference deleted after the call.
			IntPtr native_currencyId = JNIEnv.NewString (currencyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyId);
			}
		}

		static Delegate cb_release;
		/// <summary>
		/// Connector for release, so Java can call a managed override.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexConnectCore __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";

			try {
				// Virtual call to the Java release method. The managed wrapper and its handle stay
				// in place after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='requestLimitedBeldarexConnect' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.beldarex.TJConnectListener']]"
		[Register ("requestLimitedBeldarexConnect", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJConnectListener;)V", "")]
		public static unsafe void RequestLimitedBeldarexConnect (global::Android.Content.Context applicationContext, string apiKey, global::Com.Beldarex.ITJConnectListener beldarexConnectListener)
		{
			const string __id = "requestLimitedBeldarexConnect.(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJConnectListener;)V";
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Context and listener are passed as the handles their managed wrappers already
				// own, so only the string made here is deleted. Null becomes Java null. A listener
				// that is not a Java.Lang.Object makes the cast throw InvalidCastException before
				// any Java call.
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (beldarexConnectListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) beldarexConnectListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='requestBeldarexConnect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("requestBeldarexConnect", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void RequestBeldarexConnect (global::Android.Content.Context applicationContext, string apiKey)
		{
			// Overload with two arguments. The __id picks the Java overload, so it must match the
			// argument slots exactly.
			const string __id = "requestBeldarexConnect.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='requestBeldarexConnect' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Hashtable']]"
		[Register ("requestBeldarexConnect", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;)V", "")]
		public static unsafe void RequestBeldarexConnect (global::Android.Content.Context applicationContext, string apiKey, global::Java.Util.Hashtable flags)
		{
			// Overload that adds a Hashtable of flags. Its reference is owned by the managed
			// Hashtable wrapper, so it is not deleted here.
			const string __id = "requestBeldarexConnect.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;)V";
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				// A null flags table is passed as Java null.
				__args [2] = new JniArgumentValue (flags == null ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='requestBeldarexConnect' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Hashtable'] and parameter[4][@type='com.beldarex.TJConnectListener']]"
		[Register ("requestBeldarexConnect", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;Lcom/beldarex/TJConnectListener;)V", "")]
		public static unsafe void RequestBeldarexConnect (global::Android.Content.Context applicationContext, string apiKey, global::Java.Util.Hashtable flags, global::Com.Beldarex.ITJConnectListener beldarexConnectListener)
		{
			// Four-argument overload. The slot order (context, key string, flags, listener)
			// mirrors the JNI signature.
			const string __id = "requestBeldarexConnect.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;Lcom/beldarex/TJConnectListener;)V";
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (flags == null ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				// The listener is passed as its existing handle, so Java can call it after this
				// method returns for as long as the managed wrapper keeps it alive.
				__args [3] = new JniArgumentValue (beldarexConnectListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) beldarexConnectListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='setPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPlugin", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetPlugin (string name)
		{
			const string __id = "setPlugin.(Ljava/lang/String;)V";
			// A single string argument, created and deleted within the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='setSDKType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSDKType", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetSDKType (string name)
		{
			const string __id = "setSDKType.(Ljava/lang/String;)V";
			// Same single-string pattern as SetPlugin, aimed at a different Java method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='setUserID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.TJSetUserIDListener']]"
		[Register ("setUserID", "(Ljava/lang/String;Lcom/beldarex/TJSetUserIDListener;)V", "")]
		public static unsafe void SetUserID (string id, global::Com.Beldarex.ITJSetUserIDListener listener)
		{
			const string __id = "setUserID.(Ljava/lang/String;Lcom/beldarex/TJSetUserIDListener;)V";
			// The id string is the only reference made here. The listener's handle belongs to its
			// wrapper.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null listener is sent as Java null, and a non-Java.Lang.Object listener fails
				// at the cast.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='setViewShowing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setViewShowing", "(Z)V", "")]
		public static unsafe void SetViewShowing (bool showing)
		{
			// No try/finally is needed here: a bool goes by value and no JNI reference is created.
			const string __id = "setViewShowing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showing);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='viewDidClose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("viewDidClose", "(Ljava/lang/String;)V", "")]
		public static unsafe void ViewDidClose (string contentViewId)
		{
			const string __id = "viewDidClose.(Ljava/lang/String;)V";
			// The view id string is deleted after the call whether or not Java throws.
			IntPtr native_contentViewId = JNIEnv.NewString (contentViewId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentViewId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentViewId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/method[@name='viewWillOpen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("viewWillOpen", "(Ljava/lang/String;I)V", "")]
		public static unsafe void ViewWillOpen (string contentViewId, int viewType)
		{
			const string __id = "viewWillOpen.(Ljava/lang/String;I)V";
			// The string goes in slot 0 and the int in slot 1, matching the signature
			// (Ljava/lang/String;I)V.
			IntPtr native_contentViewId = JNIEnv.NewString (contentViewId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentViewId);
				__args [1] = new JniArgumentValue (viewType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentViewId);
			}
		}

		/// <summary>
		/// Shared by every member above. It resolves the Java class once and caches method and
		/// field IDs per __id key, so a wrong name or signature only fails when that member is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexConnectCore", typeof (BeldarexConnectCore));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/class[@name='PPAThread']"
		[global::Android.Runtime.Register ("com/beldarex/BeldarexConnectCore$PPAThread", DoNotGenerateAcw=true)]
		public class PPAThread : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// JNI handle of the inner class, held by this nested type's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the inner class's member table, not at the outer class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the inner class, used for the same virtual-or-direct dispatch
			/// decision as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PPAThread, with transfer deciding ownership of the reference.
			/// </summary>
			protected PPAThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/class[@name='PPAThread']/constructor[@name='PPAThread' and count(parameter)=2 and parameter[1][@type='com.beldarex.BeldarexConnectCore'] and parameter[2][@type='java.util.Map']]"
			[Register (".ctor", "(Lcom/beldarex/BeldarexConnectCore;Ljava/util/Map;)V", "")]
			public unsafe PPAThread (global::Com.Beldarex.BeldarexConnectCore __self, global::System.Collections.IDictionary urlParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type because the Java inner-class
				// constructor takes the outer BeldarexConnectCore as a hidden first parameter.
				// With a declaring type com/beldarex/BeldarexConnectCore, it reads
				// "(Lcom/beldarex/BeldarexConnectCore;Ljava/util/Map;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/Map;)V";
				// This check runs after __id is built. A nonzero Handle means the Java object
				// already exists, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// ToLocalJniHandle gives a local Java Map reference for the dictionary, or zero
				// for null, and the finally frees it.
				IntPtr native_urlParams = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (urlParams);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// __self fills the hidden outer-instance slot. A null value passes no outer
					// object to the Java constructor.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_urlParams);
					// Both argument slots go to StartCreateInstance and again to
					// FinishCreateInstance, so the subclass path sees the same values.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deleted only after FinishCreateInstance, because both calls use the map
					// reference in __args.
					JNIEnv.DeleteLocalRef (native_urlParams);
				}
			}

			static Delegate cb_run;
			/// <summary>
			/// Connector for run. It lets a Java thread running this Runnable reach a managed
			/// override of Run.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer of the Java Runnable without taking ownership of the
				// borrowed reference.
				global::Com.Beldarex.BeldarexConnectCore.PPAThread __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexConnectCore.PPAThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectCore']/class[@name='PPAThread']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";

				try {
					// Virtual call to the Java run method, or a direct call when this is a managed
					// subclass, so an override calling base does not recurse.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// A separate member table keyed by the inner class's JNI name, which uses $ between
			/// the outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexConnectCore$PPAThread", typeof (PPAThread));
		}
	}
}

/*
 * Exposes the Java class com/beldarex/Beldarex to C# as static methods and properties. Each one
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the matching Java
 * static method through the shared _members table, keyed by a "name.signature" string. Strings,
 * sets and maps are first turned into JNI local references, which are released in a finally block
 * once the Java call returns. Returned strings and objects are wrapped, and the wrapper takes over
 * the local reference. The event blocks at the end connect Java listener callbacks to .NET events:
 * the first handler creates an implementor, registers it through a static setter and keeps it only
 * through a weak reference, and removing the last handler registers null again.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']"
	[global::Android.Runtime.Register ("com/beldarex/Beldarex", DoNotGenerateAcw=true)]
	public sealed partial class Beldarex : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/field[@name='INTENT_EXTRA_PUSH_PAYLOAD']"
		[global::Android.Runtime.Register ("INTENT_EXTRA_PUSH_PAYLOAD")]
		public const string IntentExtraPushPayload = (string) "com.beldarex.PUSH_PAYLOAD";

		/// <summary>
		/// Raw JNI class handle for com/beldarex/Beldarex. It is taken from the peer-member table
		/// instead of being looked up again by name, so code that needs a jclass value gets the
		/// same class reference the method calls below use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the same peer-member table that the static members use, so
		/// instance and static calls share one set of resolved method IDs for this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports which Java class and managed type this binding
		/// stands for; the binding runtime uses the pair in its peer bookkeeping when handling
		/// objects of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both come from _members, so they describe the
		/// same pairing of com/beldarex/Beldarex with Beldarex and cannot drift apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// value says whether the new wrapper takes over the given reference, for example
		/// TransferLocalRef, or leaves it with the caller. The runtime uses it when it needs a
		/// managed peer for a Java instance.
		/// </summary>
		internal Beldarex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for this class. It binds the JNI name com/beldarex/Beldarex to the
		/// managed type and resolves each "name.signature" key to a method ID on first use, then
		/// reuses it. Every member below routes through it, so a wrong class name here would break
		/// all of them at their first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/Beldarex", typeof (Beldarex));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/constructor[@name='Beldarex' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Beldarex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, for
			// example when the runtime activates the managed peer of an object that Java created
			// itself. Creating a second Java object would replace that attachment, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor yet. The "()V" signature
			// selects the no-argument Java constructor, and GetType() lets the runtime choose the
			// Java class that matches the actual managed type.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new object before the Java constructor runs, so a callback made during
			// construction finds this instance. TransferLocalRef means the returned local
			// reference is taken over and replaced by a lasting reference owned by this wrapper.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. It needs the
			// handle set on the line before, because the call is made on this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getCurrencyMultiplier' and count(parameter)=0]"
		public static unsafe float CurrencyMultiplier {
			// The "()F" part marks a Java float return. The lookup key joins method name and
			// signature, so same-named overloads elsewhere in the class resolve to different
			// method IDs.
			[Register ("getCurrencyMultiplier", "()F", "")]
			get {
				// Each read calls into Java and nothing is cached on the managed side. The value
				// therefore reflects whatever the Java class holds at that moment, including
				// changes made from Java code.
				return _members.StaticMethods.InvokeSingleMethod ("getCurrencyMultiplier.()F", null);
			}
			[Register ("setCurrencyMultiplier", "(F)V", "")]
			set {
				// One-element argument block on the stack, valid only for the duration of this
				// call. The float is passed by value, so there is no JNI reference to release
				// afterwards, unlike the string setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Getter and setter use distinct keys, getCurrencyMultiplier.()F and
				// setCurrencyMultiplier.(F)V, so each resolves to its own Java method through
				// _members.
				_members.StaticMethods.InvokeVoidMethod ("setCurrencyMultiplier.(F)V", __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getCustomParameter' and count(parameter)=0]"
		public static unsafe string CustomParameter {
			[Register ("getCustomParameter", "()Ljava/lang/String;", "")]
			get {
				// Java returns a local reference to a java.lang.String. GetString copies its
				// characters into a .NET string and, because of TransferLocalRef, frees that local
				// reference, so the read leaves no entry in the JNI local table.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCustomParameter.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomParameter", "(Ljava/lang/String;)V", "")]
			set {
				// The Java string is created before the try, so the finally block only deletes a
				// reference that was actually obtained.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The key includes "(Ljava/lang/String;)V", so this resolves to the one-string
					// setter and not to any other Java overload with the same name.
					_members.StaticMethods.InvokeVoidMethod ("setCustomParameter.(Ljava/lang/String;)V", __args);
				} finally {
					// Frees the local reference on both the success and the exception path. JNI
					// reclaims local references automatically only when control returns to Java,
					// and a managed thread may set this property many times before that happens.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='isConnected' and count(parameter)=0]"
		public static unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "")]
			get {
				// The Java boolean ("()Z") is returned directly and read fresh on each access. Two
				// reads in a row may differ if the Java state changes between them.
				return _members.StaticMethods.InvokeBooleanMethod ("isConnected.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='isLimitedConnected' and count(parameter)=0]"
		public static unsafe bool IsLimitedConnected {
			[Register ("isLimitedConnected", "()Z", "")]
			get {
				// Same shape as IsConnected but a separate Java method and key. The two flags are
				// read independently; the managed code does not derive one from the other.
				return _members.StaticMethods.InvokeBooleanMethod ("isLimitedConnected.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getPrivacyPolicy' and count(parameter)=0]"
		public static unsafe global::Com.Beldarex.TJPrivacyPolicy PrivacyPolicy {
			[Register ("getPrivacyPolicy", "()Lcom/beldarex/TJPrivacyPolicy;", "")]
			get {
				// GetObject returns the managed peer already registered for the returned Java
				// object when there is one, and otherwise wraps the handle in a new TJPlacement...
				// here a TJPrivacyPolicy. TransferLocalRef passes the local reference to that
				// call, so the caller ends up owning only the managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPrivacyPolicy> (_members.StaticMethods.InvokeObjectMethod ("getPrivacyPolicy.()Lcom/beldarex/TJPrivacyPolicy;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='isPushNotificationDisabled' and count(parameter)=0]"
		public static unsafe bool PushNotificationDisabled {
			[Register ("isPushNotificationDisabled", "()Z", "")]
			get {
				// The property name drops the Java "is" prefix, but the bool travels to and from
				// Java unchanged as a JNI boolean ("Z").
				return _members.StaticMethods.InvokeBooleanMethod ("isPushNotificationDisabled.()Z", null);
			}
			[Register ("setPushNotificationDisabled", "(Z)V", "")]
			set {
				// The JniArgumentValue constructor converts the bool to a JNI boolean by value. No
				// reference is created, so this setter needs no finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setPushNotificationDisabled.(Z)V", __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getSupportURL' and count(parameter)=0]"
		public static unsafe string SupportURL {
			[Register ("getSupportURL", "()Ljava/lang/String;", "")]
			get {
				// Property form of the no-argument getSupportURL. GetSupportURL(string) further
				// down calls a different Java overload, which is selected by its
				// "(Ljava/lang/String;)" signature.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSupportURL.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getUserTags' and count(parameter)=0]"
		public static unsafe ICollection UserTags {
			[Register ("getUserTags", "()Ljava/util/Set;", "")]
			get {
				// FromJniHandle wraps the returned java.util.Set in an ICollection and takes over
				// the local reference. Items are not type-checked here, so callers see untyped
				// elements and must cast them themselves.
				return JavaSet.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getUserTags.()Ljava/util/Set;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserTags", "(Ljava/util/Set;)V", "")]
			set {
				// Converts the managed collection into a local reference to a java.util.Set for
				// the duration of the call. Deleting that reference afterwards drops only this
				// handle, not any set that the Java method keeps.
				IntPtr native_value = JavaSet.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setUserTags.(Ljava/util/Set;)V", __args);
				} finally {
					// Runs whether or not the Java call throws, matching the string setters'
					// cleanup.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getUserToken' and count(parameter)=0]"
		public static unsafe string UserToken {
			[Register ("getUserToken", "()Ljava/lang/String;", "")]
			get {
				// Read-only, with no setter. The value comes from Java on every access through the
				// same copy-and-free path as CustomParameter.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getUserToken.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				// Same copy-and-free path as SupportURL. The returned string is an independent
				// .NET copy, so later changes on the Java side do not affect it.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='actionComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("actionComplete", "(Ljava/lang/String;)V", "")]
		public static unsafe void ActionComplete (string actionID)
		{
			// The managed string is copied into a new Java string whose local reference the
			// finally block releases. Every string-taking method below follows this pattern.
			IntPtr native_actionID = JNIEnv.NewString (actionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionID);
				// The void call's key carries the full signature, so a future Java overload of
				// actionComplete with other parameters would not be picked by mistake.
				_members.StaticMethods.InvokeVoidMethod ("actionComplete.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='activateInstallReferrerClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("activateInstallReferrerClient", "(Landroid/content/Context;)V", "")]
		public static unsafe void ActivateInstallReferrerClient (global::Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as a null reference and is not rejected here. A non-null
			// Context is cast to Java.Lang.Object only to read its existing Handle. No new
			// reference is created, so there is nothing to delete afterwards.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.StaticMethods.InvokeVoidMethod ("activateInstallReferrerClient.(Landroid/content/Context;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='addUserTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUserTag", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddUserTag (string tag)
		{
			// Tags are sent one call at a time. Compare the UserTags setter, which passes a whole
			// set in a single call, and ClearUserTags, which takes no arguments.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("addUserTag.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='awardCurrency' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.beldarex.TJAwardCurrencyListener']]"
		[Register ("awardCurrency", "(ILcom/beldarex/TJAwardCurrencyListener;)V", "")]
		public static unsafe void AwardCurrency (int amount, global::Com.Beldarex.ITJAwardCurrencyListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// amount goes to Java as an int by value, keeping the full Int32 range; it is not
			// checked for sign or size on the managed side.
			__args [0] = new JniArgumentValue (amount);
			// The listener is cast to Java.Lang.Object to get its handle. An
			// ITJAwardCurrencyListener implementation that does not derive from Java.Lang.Object
			// therefore fails with InvalidCastException before Java is called, while null passes
			// through as a Java null.
			__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("awardCurrency.(ILcom/beldarex/TJAwardCurrencyListener;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='belowConsentAge' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("belowConsentAge", "(Z)V", "")]
		public static unsafe void BelowConsentAge (bool isBelowConsentAge)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Pure value argument: the bool becomes a JNI boolean and no local reference is
			// involved, so there is no try/finally.
			__args [0] = new JniArgumentValue (isBelowConsentAge);
			_members.StaticMethods.InvokeVoidMethod ("belowConsentAge.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='clearUserTags' and count(parameter)=0]"
		[Register ("clearUserTags", "()V", "")]
		public static unsafe void ClearUserTags ()
		{
			// With no arguments, null is passed instead of an argument block, as in EndSession and
			// StartSession.
			_members.StaticMethods.InvokeVoidMethod ("clearUserTags.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("connect", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool Connect (global::Android.Content.Context context, string sdkKey)
		{
			// Only the SDK key string needs releasing. The context handle belongs to its own
			// managed wrapper and is passed as it is.
			IntPtr native_sdkKey = JNIEnv.NewString (sdkKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sdkKey);
				// The Java boolean result is captured inside the try, so the finally block still
				// deletes the key string before the value reaches the caller.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("connect.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Hashtable']]"
		[Register ("connect", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;)Z", "")]
		public static unsafe bool Connect (global::Android.Content.Context context, string sdkKey, global::Java.Util.Hashtable flags)
		{
			IntPtr native_sdkKey = JNIEnv.NewString (sdkKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sdkKey);
				// A null flags table becomes a Java null. A Hashtable is already a Java object, so
				// its existing handle is passed without conversion, unlike the IDictionary
				// parameters elsewhere, which are copied into a new java.util.Map.
				__args [2] = new JniArgumentValue (flags == null ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("connect.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Hashtable'] and parameter[4][@type='com.beldarex.TJConnectListener']]"
		[Register ("connect", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;Lcom/beldarex/TJConnectListener;)Z", "")]
		public static unsafe bool Connect (global::Android.Content.Context applicationContext, string sdkKey, global::Java.Util.Hashtable flags, global::Com.Beldarex.ITJConnectListener publisherListener)
		{
			IntPtr native_sdkKey = JNIEnv.NewString (sdkKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The context goes first, matching the signature's first parameter. Null becomes a
				// Java null, as in the shorter overloads.
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_sdkKey);
				__args [2] = new JniArgumentValue (flags == null ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				// The listener must derive from Java.Lang.Object or this cast throws
				// InvalidCastException. The key lists all four parameter types, so it resolves to
				// the four-argument Java overload and not the two- or three-argument ones.
				__args [3] = new JniArgumentValue (publisherListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) publisherListener).Handle);
				// Only native_sdkKey is a reference created here. The context, flags and listener
				// handles stay owned by their wrappers, which is why the finally block deletes
				// just the key.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("connect.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Hashtable;Lcom/beldarex/TJConnectListener;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "")]
		public static unsafe void EndSession ()
		{
			// No arguments and no result: null stands in for the argument block.
			_members.StaticMethods.InvokeVoidMethod ("endSession.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getCurrencyBalance' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJGetCurrencyBalanceListener']]"
		[Register ("getCurrencyBalance", "(Lcom/beldarex/TJGetCurrencyBalanceListener;)V", "")]
		public static unsafe void GetCurrencyBalance (global::Com.Beldarex.ITJGetCurrencyBalanceListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The method is void, so any balance can only reach the caller through the listener's
			// callbacks. The same Java.Lang.Object cast rule applies to a non-null listener.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("getCurrencyBalance.(Lcom/beldarex/TJGetCurrencyBalanceListener;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getLimitedPlacement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.TJPlacementListener']]"
		[Register ("getLimitedPlacement", "(Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", "")]
		public static unsafe global::Com.Beldarex.TJPlacement GetLimitedPlacement (string placementName, global::Com.Beldarex.ITJPlacementListener listener)
		{
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_placementName);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The returned TJPlacement wrapper takes over the local reference through
				// TransferLocalRef. The placementName string is still deleted in the finally block
				// after the wrapper has been created, because the two references are separate.
				global::Com.Beldarex.TJPlacement __ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (_members.StaticMethods.InvokeObjectMethod ("getLimitedPlacement.(Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getPlacement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.TJPlacementListener']]"
		[Register ("getPlacement", "(Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", "")]
		public static unsafe global::Com.Beldarex.TJPlacement GetPlacement (string placementName, global::Com.Beldarex.ITJPlacementListener listener)
		{
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_placementName);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Same shape as GetLimitedPlacement; the two keys differ only in the Java method
				// name, so the same placement name can be sent to either method.
				global::Com.Beldarex.TJPlacement __ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (_members.StaticMethods.InvokeObjectMethod ("getPlacement.(Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='getSupportURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSupportURL", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSupportURL (string currencyId)
		{
			IntPtr native_currencyId = JNIEnv.NewString (currencyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyId);
				// Selects the one-string overload of getSupportURL. The result string is copied
				// and its local reference freed before native_currencyId is deleted in the finally
				// block.
				string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSupportURL.(Ljava/lang/String;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='limitedConnect' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.beldarex.TJConnectListener']]"
		[Register ("limitedConnect", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJConnectListener;)Z", "")]
		public static unsafe bool LimitedConnect (global::Android.Content.Context applicationContext, string sdkKey, global::Com.Beldarex.ITJConnectListener publisherListener)
		{
			IntPtr native_sdkKey = JNIEnv.NewString (sdkKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The application context and listener follow the same rules as in Connect: null
				// becomes a Java null, and a non-null listener must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (native_sdkKey);
				__args [2] = new JniArgumentValue (publisherListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) publisherListener).Handle);
				// The Java boolean is returned unchanged after the finally block releases the key
				// string.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("limitedConnect.(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJConnectListener;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='loadSharedLibrary' and count(parameter)=0]"
		[Register ("loadSharedLibrary", "()V", "")]
		public static unsafe void LoadSharedLibrary ()
		{
			// No arguments; the call goes straight to the Java static method through _members.
			_members.StaticMethods.InvokeVoidMethod ("loadSharedLibrary.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='onActivityStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityStart", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnActivityStart (global::Android.App.Activity activity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The activity's existing handle is passed without adding a reference. Keeping the
			// Activity object alive is up to its own managed wrapper.
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.StaticMethods.InvokeVoidMethod ("onActivityStart.(Landroid/app/Activity;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='onActivityStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityStop", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnActivityStop (global::Android.App.Activity activity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Same argument handling as OnActivityStart, with a different method key. A null
			// activity is passed on as a Java null.
			_members.StaticMethods.InvokeVoidMethod ("onActivityStop.(Landroid/app/Activity;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='removeUserTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeUserTag", "(Ljava/lang/String;)V", "")]
		public static unsafe void RemoveUserTag (string tag)
		{
			// Counterpart of AddUserTag with the same string-and-release handling; the key selects
			// removeUserTag instead.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("removeUserTag.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("setActivity", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SetActivity (global::Android.App.Activity activity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null clears the argument to a Java null; a non-null Activity contributes only its
			// existing handle.
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setActivity.(Landroid/app/Activity;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setAppDataVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppDataVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetAppDataVersion (string dataVersion)
		{
			// Standard string pattern: create the local reference, call, then release it in
			// finally even if Java throws.
			IntPtr native_dataVersion = JNIEnv.NewString (dataVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataVersion);
				_members.StaticMethods.InvokeVoidMethod ("setAppDataVersion.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebugEnabled", "(Z)V", "")]
		public static unsafe void SetDebugEnabled (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes by value, so there is no reference to clean up.
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod ("setDebugEnabled.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceToken", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetDeviceToken (string deviceToken)
		{
			// The token string is copied into a Java string for this call only; the managed string
			// is untouched.
			IntPtr native_deviceToken = JNIEnv.NewString (deviceToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceToken);
				_members.StaticMethods.InvokeVoidMethod ("setDeviceToken.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setEarnedCurrencyListener' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJEarnedCurrencyListener']]"
		[Register ("setEarnedCurrencyListener", "(Lcom/beldarex/TJEarnedCurrencyListener;)V", "")]
		public static unsafe void SetEarnedCurrencyListener (global::Com.Beldarex.ITJEarnedCurrencyListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Also serves as the register callback of the EarnedCurrency event below, which calls
			// it with its implementor on the first add and with null after the last remove. A
			// listener set directly here and one set through the event go through this same static
			// setter.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setEarnedCurrencyListener.(Lcom/beldarex/TJEarnedCurrencyListener;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setGLSurfaceView' and count(parameter)=1 and parameter[1][@type='android.opengl.GLSurfaceView']]"
		[Register ("setGLSurfaceView", "(Landroid/opengl/GLSurfaceView;)V", "")]
		public static unsafe void SetGLSurfaceView (global::Android.Opengl.GLSurfaceView glSurfaceView)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A GLSurfaceView is a Java object already, so only its existing handle is passed;
			// null becomes a Java null.
			__args [0] = new JniArgumentValue (glSurfaceView == null ? IntPtr.Zero : ((global::Java.Lang.Object) glSurfaceView).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setGLSurfaceView.(Landroid/opengl/GLSurfaceView;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setGcmSender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGcmSender", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetGcmSender (string senderId)
		{
			// The sender id string is converted and released like every other single-string
			// argument.
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_senderId);
				_members.StaticMethods.InvokeVoidMethod ("setGcmSender.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_senderId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setInstallReferrer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInstallReferrer", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetInstallReferrer (global::Android.Content.Context context, string referrer)
		{
			// The context goes first and the referrer string second, matching
			// "(Landroid/content/Context;Ljava/lang/String;)V". Only the string's local reference
			// needs deleting.
			IntPtr native_referrer = JNIEnv.NewString (referrer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_referrer);
				_members.StaticMethods.InvokeVoidMethod ("setInstallReferrer.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_referrer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setReceiveRemoteNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map']]"
		[Register ("setReceiveRemoteNotification", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void SetReceiveRemoteNotification (global::Android.Content.Context context, IDictionary remoteMessage)
		{
			// The IDictionary is converted into a new java.util.Map local reference holding its
			// entries. That reference, not the context, is what the finally block deletes.
			IntPtr native_remoteMessage = JavaDictionary.ToLocalJniHandle (remoteMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_remoteMessage);
				_members.StaticMethods.InvokeVoidMethod ("setReceiveRemoteNotification.(Landroid/content/Context;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setUserCohortVariable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setUserCohortVariable", "(ILjava/lang/String;)V", "")]
		public static unsafe void SetUserCohortVariable (int variableIndex, string value)
		{
			// The string is converted first, but variableIndex still takes slot 0 to match the
			// "(ILjava/lang/String;)V" order. The index range is not checked here.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (variableIndex);
				__args [1] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("setUserCohortVariable.(ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setUserConsent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserConsent", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserConsent (string value)
		{
			// Single-string pattern; the value is passed unchanged, with no validation on the
			// managed side.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("setUserConsent.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setUserFriendCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserFriendCount", "(I)V", "")]
		public static unsafe void SetUserFriendCount (int friendCount)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value with its full range; negative counts are not rejected
			// here.
			__args [0] = new JniArgumentValue (friendCount);
			_members.StaticMethods.InvokeVoidMethod ("setUserFriendCount.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserID", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserID (string userID)
		{
			// One-argument overload. The two-argument SetUserID below differs only by the listener
			// parameter and its signature entry.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.StaticMethods.InvokeVoidMethod ("setUserID.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setUserID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.TJSetUserIDListener']]"
		[Register ("setUserID", "(Ljava/lang/String;Lcom/beldarex/TJSetUserIDListener;)V", "")]
		public static unsafe void SetUserID (string userID, global::Com.Beldarex.ITJSetUserIDListener listener)
		{
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userID);
				// Null listener becomes a Java null. Otherwise the listener must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setUserID.(Ljava/lang/String;Lcom/beldarex/TJSetUserIDListener;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setUserLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserLevel", "(I)V", "")]
		public static unsafe void SetUserLevel (int userLevel)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Value argument only, so no try/finally is needed.
			__args [0] = new JniArgumentValue (userLevel);
			_members.StaticMethods.InvokeVoidMethod ("setUserLevel.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='setVideoListener' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJVideoListener']]"
		[Register ("setVideoListener", "(Lcom/beldarex/TJVideoListener;)V", "")]
		public static unsafe void SetVideoListener (global::Com.Beldarex.ITJVideoListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Also the register callback shared by the VideoComplete, VideoError and VideoStart
			// events, which pass their common implementor on first add and null once all their
			// handlers are gone.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setVideoListener.(Lcom/beldarex/TJVideoListener;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='spendCurrency' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.beldarex.TJSpendCurrencyListener']]"
		[Register ("spendCurrency", "(ILcom/beldarex/TJSpendCurrencyListener;)V", "")]
		public static unsafe void SpendCurrency (int amount, global::Com.Beldarex.ITJSpendCurrencyListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// amount is sent as a Java int exactly as given; no sign or balance check happens on
			// the managed side.
			__args [0] = new JniArgumentValue (amount);
			// The same Java.Lang.Object cast rule for the listener applies as in AwardCurrency.
			__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("spendCurrency.(ILcom/beldarex/TJSpendCurrencyListener;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='startSession' and count(parameter)=0]"
		[Register ("startSession", "()V", "")]
		public static unsafe void StartSession ()
		{
			// No arguments; mirrors EndSession with a different key.
			_members.StaticMethods.InvokeVoidMethod ("startSession.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='subjectToGDPR' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("subjectToGDPR", "(Z)V", "")]
		public static unsafe void SubjectToGDPR (bool gdprApplicable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value as a JNI boolean.
			__args [0] = new JniArgumentValue (gdprApplicable);
			_members.StaticMethods.InvokeVoidMethod ("subjectToGDPR.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void TrackEvent (string name)
		{
			// Simplest TrackEvent overload: one string, converted and released like the other
			// single-string methods.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackEvent (string category, string name, string parameter1, string parameter2)
		{
			// All four strings become Java local references before the call and are released
			// together in the finally block, in the order they were created.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parameter1 = JNIEnv.NewString (parameter1);
			IntPtr native_parameter2 = JNIEnv.NewString (parameter2);
			try {
				// Slot order must match the signature exactly. All four slots hold strings, so
				// nothing would catch swapping category and name: the call would run with the
				// values exchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_parameter1);
				__args [3] = new JniArgumentValue (native_parameter2);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_parameter1);
				JNIEnv.DeleteLocalRef (native_parameter2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long']]"
		[Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void TrackEvent (string category, string name, string parameter1, string parameter2, string valueName, long value)
		{
			// Only the five string arguments need local references. value is a long passed by
			// value, placed after valueName as the signature's trailing "J" requires.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parameter1 = JNIEnv.NewString (parameter1);
			IntPtr native_parameter2 = JNIEnv.NewString (parameter2);
			IntPtr native_valueName = JNIEnv.NewString (valueName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_parameter1);
				__args [3] = new JniArgumentValue (native_parameter2);
				__args [4] = new JniArgumentValue (native_valueName);
				// Slot 5 holds the long. JniArgumentValue stores it as a 64-bit jlong, so the full
				// Int64 range reaches Java.
				__args [5] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_parameter1);
				JNIEnv.DeleteLocalRef (native_parameter2);
				JNIEnv.DeleteLocalRef (native_valueName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='long']]"
		[Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;J)V", "")]
		public static unsafe void TrackEvent (string category, string name, string parameter1, string parameter2, string value1Name, long value1, string value2Name, long value2)
		{
			// Six strings are converted up front for the eight-argument overload. The two long
			// values need no conversion.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parameter1 = JNIEnv.NewString (parameter1);
			IntPtr native_parameter2 = JNIEnv.NewString (parameter2);
			IntPtr native_value1Name = JNIEnv.NewString (value1Name);
			IntPtr native_value2Name = JNIEnv.NewString (value2Name);
			try {
				// Strings and longs interleave: slots 4 and 6 hold value names and slots 5 and 7
				// hold their values, mirroring the "Ljava/lang/String;J" pairs in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_parameter1);
				__args [3] = new JniArgumentValue (native_parameter2);
				__args [4] = new JniArgumentValue (native_value1Name);
				__args [5] = new JniArgumentValue (value1);
				__args [6] = new JniArgumentValue (native_value2Name);
				__args [7] = new JniArgumentValue (value2);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_parameter1);
				JNIEnv.DeleteLocalRef (native_parameter2);
				JNIEnv.DeleteLocalRef (native_value1Name);
				JNIEnv.DeleteLocalRef (native_value2Name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='long']]"
		[Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;J)V", "")]
		public static unsafe void TrackEvent (string category, string name, string parameter1, string parameter2, string value1Name, long value1, string value2Name, long value2, string value3Name, long value3)
		{
			// Seven strings are converted here. The three longs are passed by value and are not
			// among the deleted references.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parameter1 = JNIEnv.NewString (parameter1);
			IntPtr native_parameter2 = JNIEnv.NewString (parameter2);
			IntPtr native_value1Name = JNIEnv.NewString (value1Name);
			IntPtr native_value2Name = JNIEnv.NewString (value2Name);
			IntPtr native_value3Name = JNIEnv.NewString (value3Name);
			try {
				// Three name/value pairs fill slots 4 to 9: value1Name at 4 with value1 at 5,
				// value2Name at 6 with value2 at 7, and value3Name at 8 with value3 at 9, each
				// name directly before its long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_parameter1);
				__args [3] = new JniArgumentValue (native_parameter2);
				__args [4] = new JniArgumentValue (native_value1Name);
				__args [5] = new JniArgumentValue (value1);
				__args [6] = new JniArgumentValue (native_value2Name);
				__args [7] = new JniArgumentValue (value2);
				__args [8] = new JniArgumentValue (native_value3Name);
				__args [9] = new JniArgumentValue (value3);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_parameter1);
				JNIEnv.DeleteLocalRef (native_parameter2);
				JNIEnv.DeleteLocalRef (native_value1Name);
				JNIEnv.DeleteLocalRef (native_value2Name);
				JNIEnv.DeleteLocalRef (native_value3Name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map']]"
		[Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void TrackEvent (string category, string name, string parameter1, string parameter2, IDictionary values)
		{
			// Four strings plus a map are converted up front. All five resulting local references
			// are deleted in the finally block.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parameter1 = JNIEnv.NewString (parameter1);
			IntPtr native_parameter2 = JNIEnv.NewString (parameter2);
			// The IDictionary becomes a new java.util.Map local reference holding its entries, as
			// in SetReceiveRemoteNotification.
			IntPtr native_values = JavaDictionary.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_parameter1);
				__args [3] = new JniArgumentValue (native_parameter2);
				__args [4] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_parameter1);
				JNIEnv.DeleteLocalRef (native_parameter2);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void TrackEvent (string category, string name, string parameter1, string parameter2, long value)
		{
			// Same four strings as the map overload but with a single long in slot 4. The two
			// overloads are told apart by their last parameter type: "J" here versus
			// "Ljava/util/Map;" above.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parameter1 = JNIEnv.NewString (parameter1);
			IntPtr native_parameter2 = JNIEnv.NewString (parameter2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_parameter1);
				__args [3] = new JniArgumentValue (native_parameter2);
				__args [4] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_parameter1);
				JNIEnv.DeleteLocalRef (native_parameter2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void TrackEvent (string category, string name, long value)
		{
			// Two strings and a long. Only the strings become references; value goes by value in
			// slot 2.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("trackEvent", "(Ljava/lang/String;J)V", "")]
		public static unsafe void TrackEvent (string name, long value)
		{
			// Shortest overload with a value: the name string in slot 0 and the long in slot 1.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("trackEvent.(Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackPurchase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackPurchase", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackPurchase (string skuDetails, string campaignId)
		{
			// Both strings are passed through unchanged; skuDetails is not parsed or checked on
			// the managed side.
			IntPtr native_skuDetails = JNIEnv.NewString (skuDetails);
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_skuDetails);
				__args [1] = new JniArgumentValue (native_campaignId);
				_members.StaticMethods.InvokeVoidMethod ("trackPurchase.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_skuDetails);
				JNIEnv.DeleteLocalRef (native_campaignId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackPurchase' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackPurchase", "(Ljava/lang/String;Ljava/lang/String;DLjava/lang/String;)V", "")]
		public static unsafe void TrackPurchase (string productId, string currencyCode, double price, string campaignId)
		{
			IntPtr native_productId = JNIEnv.NewString (productId);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_productId);
				__args [1] = new JniArgumentValue (native_currencyCode);
				// price goes to Java as a double ("D") between the currency code and the campaign
				// id. For example, 0.99 arrives unchanged, because C# double and Java double share
				// the IEEE 754 64-bit format.
				__args [2] = new JniArgumentValue (price);
				__args [3] = new JniArgumentValue (native_campaignId);
				_members.StaticMethods.InvokeVoidMethod ("trackPurchase.(Ljava/lang/String;Ljava/lang/String;DLjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productId);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				JNIEnv.DeleteLocalRef (native_campaignId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='Beldarex']/method[@name='trackPurchase' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackPurchase (string skuDetails, string purchaseData, string dataSignature, string campaignId)
		{
			// This overload has the same parameter count as the previous one. C# tells them apart
			// by the third parameter type, string here and double there, and Java by
			// "Ljava/lang/String;" versus "D" in the signature.
			IntPtr native_skuDetails = JNIEnv.NewString (skuDetails);
			IntPtr native_purchaseData = JNIEnv.NewString (purchaseData);
			IntPtr native_dataSignature = JNIEnv.NewString (dataSignature);
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_skuDetails);
				__args [1] = new JniArgumentValue (native_purchaseData);
				__args [2] = new JniArgumentValue (native_dataSignature);
				__args [3] = new JniArgumentValue (native_campaignId);
				_members.StaticMethods.InvokeVoidMethod ("trackPurchase.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_skuDetails);
				JNIEnv.DeleteLocalRef (native_purchaseData);
				JNIEnv.DeleteLocalRef (native_dataSignature);
				JNIEnv.DeleteLocalRef (native_campaignId);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper, so the implementor is only created when the first
		/// EarnedCurrency handler is added. It receives this instance through its constructor.
		/// </summary>
		global::Com.Beldarex.ITJEarnedCurrencyListenerImplementor? __CreateITJEarnedCurrencyListenerImplementor ()
			=> new ITJEarnedCurrencyListenerImplementor (this);

		/// <summary>
		/// Holds the implementor through a WeakReference, so this field alone does not keep it
		/// alive. When the reference is null or its target is gone, the next add creates and
		/// registers a fresh implementor.
		/// </summary>
		WeakReference? weak_implementor_SetEarnedCurrencyListener;

		// AddEventHandlerWithCast is not enough for the C# compiles, which expect the event to have an
		// accessor with the same type as the event itself. Until bugzilla #11359 is fixed, use full
		// inline event declarations.
		public event EventHandler<global::Com.Beldarex.TJEarnedCurrencyEventArgs> EarnedCurrency {
			// The event belongs to each instance, but SetEarnedCurrencyListener is static. Every
			// Beldarex instance keeps its own weak_implementor field yet registers through that
			// same class-level setter.
			add {
				// EventHelper reuses the live implementor if the weak reference still has one.
				// Otherwise it builds one with the factory and registers it by calling
				// SetEarnedCurrencyListener. The handler is then attached to the implementor's
				// Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJEarnedCurrencyListener, global::Com.Beldarex.ITJEarnedCurrencyListenerImplementor>(
						ref weak_implementor_SetEarnedCurrencyListener,
						__CreateITJEarnedCurrencyListenerImplementor,
						SetEarnedCurrencyListener,
						__h => __h.Handler += value);
			}
			// Removal undoes the add in reverse: the handler is detached first, and only then is
			// the implementor checked for remaining handlers.
			remove {
				// If __IsEmpty reports no handlers left, the Java listener is cleared with
				// SetEarnedCurrencyListener(null) and the weak reference is dropped, so a later
				// add starts over with a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJEarnedCurrencyListener, global::Com.Beldarex.ITJEarnedCurrencyListenerImplementor>(
						ref weak_implementor_SetEarnedCurrencyListener,
						global::Com.Beldarex.ITJEarnedCurrencyListenerImplementor.__IsEmpty,
						__v => SetEarnedCurrencyListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// One implementor serves all three video events. It is created by whichever of
		/// VideoComplete, VideoError or VideoStart gets a handler first.
		/// </summary>
		global::Com.Beldarex.ITJVideoListenerImplementor? __CreateITJVideoListenerImplementor ()
			=> new ITJVideoListenerImplementor (this);

		/// <summary>
		/// Shared by VideoComplete, VideoError and VideoStart, so all three attach their handlers
		/// to the same implementor and rely on the same SetVideoListener registration.
		/// </summary>
		WeakReference? weak_implementor_SetVideoListener;

		// AddEventHandlerWithCast is not enough for the C# compiles, which expect the event to have an
		// accessor with the same type as the event itself. Until bugzilla #11359 is fixed, use full
		// inline event declarations.
		public event EventHandler VideoComplete {
			add {
				// Adds to OnVideoCompleteHandler only. If VideoError or VideoStart has already
				// created the implementor, SetVideoListener is not called again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJVideoListener, global::Com.Beldarex.ITJVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateITJVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnVideoCompleteHandler += value);
			}
			remove {
				// SetVideoListener(null) runs only when __IsEmpty finds none of the implementor's
				// handler delegates set. Removing the last VideoComplete handler therefore keeps
				// the Java listener while VideoError or VideoStart handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJVideoListener, global::Com.Beldarex.ITJVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						global::Com.Beldarex.ITJVideoListenerImplementor.__IsEmpty,
						__v => SetVideoListener (null),
						__h => __h.OnVideoCompleteHandler -= value);
			}
		}

		// AddEventHandlerWithCast is not enough for the C# compiles, which expect the event to have an
		// accessor with the same type as the event itself. Until bugzilla #11359 is fixed, use full
		// inline event declarations.
		public event EventHandler<VideoErrorEventArgs> VideoError {
			add {
				// Uses its own VideoErrorEventArgs type instead of plain EventHandler, and
				// attaches to OnVideoErrorHandler on the shared implementor created by the same
				// factory.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJVideoListener, global::Com.Beldarex.ITJVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateITJVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnVideoErrorHandler += value);
			}
			remove {
				// Detaches from OnVideoErrorHandler; the shared listener is cleared only if the
				// other two video handlers are also empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJVideoListener, global::Com.Beldarex.ITJVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						global::Com.Beldarex.ITJVideoListenerImplementor.__IsEmpty,
						__v => SetVideoListener (null),
						__h => __h.OnVideoErrorHandler -= value);
			}
		}

		// AddEventHandlerWithCast is not enough for the C# compiles, which expect the event to have an
		// accessor with the same type as the event itself. Until bugzilla #11359 is fixed, use full
		// inline event declarations.
		public event EventHandler VideoStart {
			add {
				// Attaches to OnVideoStartHandler. The implementor is created and registered only
				// if no other video event has done so yet.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJVideoListener, global::Com.Beldarex.ITJVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateITJVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnVideoStartHandler += value);
			}
			remove {
				// Last of the three removers. Each one clears the Java listener only once the
				// shared implementor has no handlers at all, so the order of removal does not
				// matter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJVideoListener, global::Com.Beldarex.ITJVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						global::Com.Beldarex.ITJVideoListenerImplementor.__IsEmpty,
						__v => SetVideoListener (null),
						__h => __h.OnVideoStartHandler -= value);
			}
		}
	}
}

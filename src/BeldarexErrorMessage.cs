/*
 * Wraps a Java error message that carries an ErrorType and a text, together with the nested Java
 * enum ErrorType and its five constants. The constructor turns the message into a Java string,
 * passes it with the enum's handle to the Java constructor, and deletes its own string reference
 * afterwards whether or not creation threw. Type reads the enum back through the Java getter,
 * while n_GetType serves Java calls to a managed override. ErrorType keeps its own _members table,
 * reads each constant from its Java static field, and offers ValueOf and Values to map names and
 * list all constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']"
	[Register ("com/beldarex/BeldarexErrorMessage", DoNotGenerateAcw=true)]
	public class BeldarexErrorMessage : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexErrorMessage", typeof (BeldarexErrorMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeldarexErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static	global::System.Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexErrorMessage __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexErrorMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference as the return value, so a fresh one is made for the
			// enum object behind Type.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']/constructor[@name='BeldarexErrorMessage' and count(parameter)=2 and parameter[1][@type='com.beldarex.BeldarexErrorMessage.ErrorType'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V", "")]
		public unsafe BeldarexErrorMessage (Com.Beldarex.BeldarexErrorMessage.ErrorType? type, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor; the finally block
			// below releases it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const string __id = "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when creation throws, so the string reference does not outlive this
				// constructor.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe Com.Beldarex.BeldarexErrorMessage.ErrorType? Type {
			[Register ("getType", "()Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/beldarex/BeldarexErrorMessage$ErrorType;";

				// The key is the method name and signature; the $ marks ErrorType as a class
				// nested in BeldarexErrorMessage.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned reference, and
				// GetObject reuses or creates the managed ErrorType for it.
				return global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexErrorMessage.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage$ErrorType']"
		[Register ("com/beldarex/BeldarexErrorMessage$ErrorType", DoNotGenerateAcw=true)]
		public sealed class ErrorType : global::Java.Lang.Enum {

			/// <summary>
			/// Every access asks Java for the static field again; the key is the field name plus
			/// its type signature.
			/// </summary>
			[Register ("INTEGRATION_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? IntegrationError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("INTEGRATION_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INTERNAL_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? InternalError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NETWORK_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? NetworkError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("NETWORK_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SDK_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? SdkError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("SDK_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SERVER_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType? ServerError {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("SERVER_ERROR.Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ErrorType has its own class_ref and _members, separate from those of the outer
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexErrorMessage$ErrorType", typeof (ErrorType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside the assembly gets values only from the constants, ValueOf
			/// or Values, not by construction.
			/// </summary>
			internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage$ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "")]
			public static unsafe global::Com.Beldarex.BeldarexErrorMessage.ErrorType? ValueOf (string? name)
			{
				// The name becomes a temporary Java string, released in the finally block whatever
				// valueOf does.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws for a name that matches no constant, so such a
					// name ends here in an exception rather than a null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/beldarex/BeldarexErrorMessage$ErrorType;", __args);
					return global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexErrorMessage.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage$ErrorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "")]
			public static unsafe global::Com.Beldarex.BeldarexErrorMessage.ErrorType? []? Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/beldarex/BeldarexErrorMessage$ErrorType;", null);
				// GetArray builds a managed array of ErrorType from the Java array and takes over
				// that array's reference.
				return (global::Com.Beldarex.BeldarexErrorMessage.ErrorType? []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beldarex.BeldarexErrorMessage.ErrorType));
			}
		}
	}
}

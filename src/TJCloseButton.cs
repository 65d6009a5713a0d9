/*
 * Wraps a Java ImageButton subclass together with its nested Java enum of seven placement
 * constants. Each ClosePosition property fetches one static field of that enum through JNI and
 * returns it as a managed wrapper, while ValueOf and Values call the enum's static methods. The
 * two button constructors create the Java button with the same start, attach and finish sequence,
 * passing an Android Context, and optionally a ClosePosition, as raw JNI handles. The outer class
 * and the nested enum each keep their own static member table. Every field, method and constructor
 * call goes through the table of the class it belongs to.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton']"
	[global::Android.Runtime.Register ("com/beldarex/TJCloseButton", DoNotGenerateAcw=true)]
	public class TJCloseButton : global::Android.Widget.ImageButton {

		/// <summary>
		/// Returns the JNI class handle of the button class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Lets the runtime wrap an existing Java button; transfer states who owns the incoming
		/// reference.
		/// </summary>
		protected TJCloseButton (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/beldarex/TJCloseButton", typeof (TJCloseButton));
			// Java adaptor class for TJCloseButton.ClosePosition
			[global::Android.Runtime.Register ("com/beldarex/TJCloseButton$ClosePosition", DoNotGenerateAcw=true)]
			public sealed class ClosePosition : global::Java.Lang.Enum {

				/// <summary>
				/// The nested enum has its own member table, keyed by the "$"-joined inner class
				/// name that JNI uses for nested Java classes; looking up these fields through the
				/// outer table would search the wrong class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/beldarex/TJCloseButton$ClosePosition", typeof (ClosePosition));
				// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='BOTTOM_CENTER']"
				[global::Android.Runtime.Register ("BOTTOM_CENTER")]
				public static global::Com.Beldarex.TJCloseButton.ClosePosition BottomCenter {
					get {
						// The key is the field name followed by its object type signature, and
						// TransferLocalRef hands the returned local reference to the wrapper; each
						// get does a fresh JNI lookup.
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (_members.StaticFields.GetObjectValue ("BOTTOM_CENTER.Lcom/beldarex/TJCloseButton$ClosePosition;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='BOTTOM_LEFT']"
				[global::Android.Runtime.Register ("BOTTOM_LEFT")]
				public static global::Com.Beldarex.TJCloseButton.ClosePosition BottomLeft {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/beldarex/TJCloseButton$ClosePosition;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='BOTTOM_RIGHT']"
				[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
				public static global::Com.Beldarex.TJCloseButton.ClosePosition BottomRight {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/beldarex/TJCloseButton$ClosePosition;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='CENTER']"
				[global::Android.Runtime.Register ("CENTER")]
				public static global::Com.Beldarex.TJCloseButton.ClosePosition Center {
					get {
						// Same lookup pattern as the other constants; only the field name in the
						// key changes, and it must match the Java constant exactly.
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/beldarex/TJCloseButton$ClosePosition;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='TOP_CENTER']"
				[global::Android.Runtime.Register ("TOP_CENTER")]
				public static global::Com.Beldarex.TJCloseButton.ClosePosition TopCenter {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (_members.StaticFields.GetObjectValue ("TOP_CENTER.Lcom/beldarex/TJCloseButton$ClosePosition;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='TOP_LEFT']"
				[global::Android.Runtime.Register ("TOP_LEFT")]
				public static global::Com.Beldarex.TJCloseButton.ClosePosition TopLeft {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/beldarex/TJCloseButton$ClosePosition;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='TOP_RIGHT']"
				[global::Android.Runtime.Register ("TOP_RIGHT")]
				public static global::Com.Beldarex.TJCloseButton.ClosePosition TopRight {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/beldarex/TJCloseButton$ClosePosition;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Returns the nested enum's class handle, not the outer button's, because it reads
				/// this class's own _members.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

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
				/// Internal, so code outside this assembly cannot create new constants; instances
				/// arrive only by wrapping existing Java ones.
				/// </summary>
				internal ClosePosition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/TJCloseButton$ClosePosition;", "")]
				public static unsafe global::Com.Beldarex.TJCloseButton.ClosePosition ValueOf (string name)
				{
					// NewString creates a Java string local reference, which the finally block
					// deletes whether valueOf returns or throws, so repeated calls do not pile up
					// local references.
					IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						// One stack-allocated JNI argument slot, matching the single String
						// parameter in the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Java's valueOf throws for a name that is not one of the seven constants,
						// such as "MIDDLE"; the exception surfaces here as a managed Java
						// exception.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/beldarex/TJCloseButton$ClosePosition;", __args);
						// The wrapper takes ownership of the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/beldarex/TJCloseButton$ClosePosition;", "")]
				public static unsafe global::Com.Beldarex.TJCloseButton.ClosePosition[] Values ()
				{
					// Calls Java values() and converts the returned Java array into a managed
					// ClosePosition array, taking ownership of the array's local reference; the
					// result holds all seven constants in Java declaration order.
					return (global::Com.Beldarex.TJCloseButton.ClosePosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/beldarex/TJCloseButton$ClosePosition;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beldarex.TJCloseButton.ClosePosition));
				}

			}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton']/constructor[@name='TJCloseButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TJCloseButton (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here and no second Java
			// button is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a null JNI reference rather than rejected here, so how
			// null is handled is left to the Java constructor.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The signature string must match a Java constructor exactly; a mismatch fails only at
			// runtime.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance so the Java object is linked to
			// this instance while its constructor completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton']/constructor[@name='TJCloseButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.beldarex.TJCloseButton.ClosePosition']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V", "")]
		public unsafe TJCloseButton (global::Android.Content.Context context, global::Com.Beldarex.TJCloseButton.ClosePosition closePosition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two slots whose order must follow the signature: context first, then the close
			// position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null closePosition is sent as a null Java reference; what the button does in that
			// case is decided on the Java side.
			__args [1] = new JniArgumentValue ((closePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closePosition).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same signature and argument array must be passed here as to StartCreateInstance,
			// or the two calls would refer to different constructors.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V", this, __args);
		}

	}
}

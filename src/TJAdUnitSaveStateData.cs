/*
 * Exposes a Java object's two boolean fields and one int field to C# as properties, reading and
 * writing them through JNI on every access instead of caching them. All access goes through the
 * static _members table, which binds this managed type to its Java class by JNI name. The
 * properties, the class handle and the constructor all depend on that table. The type also carries
 * Java's Serializable marker interface.
 */
using System;


namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']"
	[global::Android.Runtime.Register ("com/beldarex/TJAdUnitSaveStateData", DoNotGenerateAcw=true)]
	public class TJAdUnitSaveStateData : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']/field[@name='isVideoComplete']"
		[global::Android.Runtime.Register ("isVideoComplete")]
		public bool IsVideoComplete {
			get {
				// The lookup key is "field name.JNI type code", and Z is the JNI code for boolean,
				// so renaming the Java field or changing its type breaks this line at runtime, not
				// at compile time.
				return _members.InstanceFields.GetBooleanValue ("isVideoComplete.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isVideoComplete.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']/field[@name='isVideoMuted']"
		[global::Android.Runtime.Register ("isVideoMuted")]
		public bool IsVideoMuted {
			get {
				return _members.InstanceFields.GetBooleanValue ("isVideoMuted.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isVideoMuted.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']/field[@name='seekTime']"
		[global::Android.Runtime.Register ("seekTime")]
		public int SeekTime {
			get {
				return _members.InstanceFields.GetInt32Value ("seekTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("seekTime.I", this, value);
			}
		}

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
		/// Lets the runtime wrap a Java object that already exists; transfer tells the base class
		/// who owns the passed reference.
		/// </summary>
		protected TJAdUnitSaveStateData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/beldarex/TJAdUnitSaveStateData", typeof (TJAdUnitSaveStateData));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']/constructor[@name='TJAdUnitSaveStateData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TJAdUnitSaveStateData () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the Java no-argument constructor for the runtime type of
			// this instance.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached between Start and Finish so that the new Java object is
			// linked to this managed instance before its construction completes.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

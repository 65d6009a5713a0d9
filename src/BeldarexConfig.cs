using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {

	/// <summary>
	/// A class that stores connect configuration data.
	/// Contains constants used in various parts of the SDK.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexConfig", DoNotGenerateAcw=true)]
	public class BeldarexConfig : global::Java.Lang.Object {

		/// <summary>
		/// <para>Tracking service URL.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_ANALYTICS_SERVICE_URL']"
		[Register ("TJC_ANALYTICS_SERVICE_URL")]
		public const string TjcAnalyticsServiceUrl = (string) "https://rpc.adservice.example/";

		/// <summary>
		/// <para>Connect service URL.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_CONNECT_SERVICE_URL']"
		[Register ("TJC_CONNECT_SERVICE_URL")]
		public const string TjcConnectServiceUrl = (string) "https://connect.adservice.example/";

		/// <summary>
		/// <para>URL used to the host to retrieve the connect call placements.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_PLACEMENT_SERVICE_URL']"
		[Register ("TJC_PLACEMENT_SERVICE_URL")]
		public const string TjcPlacementServiceUrl = (string) "https://placements.adservice.example/";

		/// <summary>
		/// <para>Webservice URL.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_SERVICE_URL']"
		[Register ("TJC_SERVICE_URL")]
		public const string TjcServiceUrl = (string) "https://ws.adserviceads.example/";

		/// <summary>
		/// JNI class handle for com/beldarex/BeldarexConfig, resolved through the static member
		/// table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds member lookups to the Java BeldarexConfig class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, decides whether a call uses virtual dispatch to a managed subclass
		/// or calls the Java method directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides who owns the incoming reference.
		/// </summary>
		protected BeldarexConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The URL constants above are compile-time constants copied into callers and do not read
		/// this table; only the instance members use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexConfig", typeof (BeldarexConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/constructor[@name='BeldarexConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeldarexConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument constructor passes a null argument array, since "()V" takes no
			// parameters.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

/*
 * Exposes the Java class com/beldarex/BeldarexAuctionFlags, mostly as string constants: keys for a
 * clearing price, extra data, an id and a type, plus two type values. A no-argument constructor is
 * the only member that calls into Java. The constants are C# const, so their values are compiled
 * into each caller and are never read from Java at runtime. A change to the Java values would
 * therefore not reach existing callers until they are rebuilt. The two type values are the strings
 * "1" and "2", not numbers, so a comparison has to be against strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexAuctionFlags", DoNotGenerateAcw=true)]
	public class BeldarexAuctionFlags : global::Java.Lang.Object {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only the constructor uses this member table; none of the constants touch JNI.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/beldarex/BeldarexAuctionFlags", typeof (BeldarexAuctionFlags));

		/// <summary>
		/// Lets the runtime wrap an existing Java instance, for example one handed back from Java
		/// code.
		/// </summary>
		protected BeldarexAuctionFlags (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']/field[@name='AUCTION_CLEARING_PRICE']"
		[Register ("AUCTION_CLEARING_PRICE")]
		public const string AuctionClearingPrice = (string) "clearing_price";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']/field[@name='AUCTION_DATA']"
		[Register ("AUCTION_DATA")]
		public const string AuctionData = (string) "ext_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']/field[@name='AUCTION_ID']"
		[Register ("AUCTION_ID")]
		public const string AuctionId = (string) "id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']/field[@name='AUCTION_TYPE']"
		[Register ("AUCTION_TYPE")]
		public const string AuctionType = (string) "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']/field[@name='AUCTION_TYPE_FIRST_PRICE']"
		[Register ("AUCTION_TYPE_FIRST_PRICE")]
		public const string AuctionTypeFirstPrice = (string) "1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']/field[@name='AUCTION_TYPE_SECOND_PRICE']"
		[Register ("AUCTION_TYPE_SECOND_PRICE")]
		public const string AuctionTypeSecondPrice = (string) "2";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAuctionFlags']/constructor[@name='BeldarexAuctionFlags' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeldarexAuctionFlags ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so constructing the
			// peer from Java does not make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// No constructor arguments, so args is null. The runtime type makes a managed subclass
			// create its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference becomes the peer's handle before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

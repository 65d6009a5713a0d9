/*
 * Gives C# access to a Java object that reports the screen's density in DPI, its density scale and
 * its layout size, and lets Java reach managed overrides of those three getters. A property getter
 * calls the Java method through the shared _members table, keyed by method name and JNI signature.
 * In the other direction, each Register attribute names a Get...Handler method, which creates on
 * first use and caches in its cb_ field a delegate to an n_ method; that method looks up the
 * managed object for the Java this and returns the property. An instance needs a Context at
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']"
	[Register ("com/beldarex/BeldarexDisplayMetricsUtil", DoNotGenerateAcw=true)]
	public class BeldarexDisplayMetricsUtil : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; new hides the member of the same
		/// name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static, so one table of the Java class and its members serves every instance and every
		/// call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/BeldarexDisplayMetricsUtil", typeof (BeldarexDisplayMetricsUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties hand the base class this type's Java class and managed type,
		/// taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected BeldarexDisplayMetricsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static	global::System.Delegate cb_getScreenDensityDPI;
#pragma warning disable 0169
		static Delegate GetGetScreenDensityDPIHandler ()
		{
			// Created on the first request and reused afterwards, so one delegate serves all later
			// calls from Java.
			if (cb_getScreenDensityDPI == null)
				cb_getScreenDensityDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenDensityDPI);
			return cb_getScreenDensityDPI;
		}

		static int n_GetScreenDensityDPI (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call, so the wrapper must not
			// release it.
			Com.Beldarex.BeldarexDisplayMetricsUtil __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexDisplayMetricsUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenDensityDPI;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_getScreenDensityScale;
#pragma warning disable 0169
		static Delegate GetGetScreenDensityScaleHandler ()
		{
			if (cb_getScreenDensityScale == null)
				cb_getScreenDensityScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScreenDensityScale);
			return cb_getScreenDensityScale;
		}

		static float n_GetScreenDensityScale (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexDisplayMetricsUtil __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexDisplayMetricsUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenDensityScale;
		}
#pragma warning restore 0169

		static	global::System.Delegate cb_getScreenLayoutSize;
#pragma warning disable 0169
		static Delegate GetGetScreenLayoutSizeHandler ()
		{
			if (cb_getScreenLayoutSize == null)
				cb_getScreenLayoutSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenLayoutSize);
			return cb_getScreenLayoutSize;
		}

		static int n_GetScreenLayoutSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.BeldarexDisplayMetricsUtil __this = global::Java.Lang.Object.GetObject<Com.Beldarex.BeldarexDisplayMetricsUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenLayoutSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/constructor[@name='BeldarexDisplayMetricsUtil' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexDisplayMetricsUtil (global::Android.Content.Context? theContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object backs this instance, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((theContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theContext).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Ownership of the new object's local reference moves to this wrapper between the
			// start and finish steps of creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/method[@name='getScreenDensityDPI' and count(parameter)=0]"
		public virtual unsafe int ScreenDensityDPI {
			[Register ("getScreenDensityDPI", "()I", "GetGetScreenDensityDPIHandler")]
			get {
				const string __id = "getScreenDensityDPI.()I";

				// The key joins the Java method name to its JNI signature: no arguments and an int
				// result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/method[@name='getScreenDensityScale' and count(parameter)=0]"
		public virtual unsafe float ScreenDensityScale {
			[Register ("getScreenDensityScale", "()F", "GetGetScreenDensityScaleHandler")]
			get {
				const string __id = "getScreenDensityScale.()F";

				// Same lookup, with F in the signature for a float result.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexDisplayMetricsUtil']/method[@name='getScreenLayoutSize' and count(parameter)=0]"
		public virtual unsafe int ScreenLayoutSize {
			[Register ("getScreenLayoutSize", "()I", "GetGetScreenLayoutSizeHandler")]
			get {
				const string __id = "getScreenLayoutSize.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}

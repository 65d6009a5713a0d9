/*
 * Exposes a Java class to C# through JNI: each member forwards to the Java method named in its
 * Register attribute through the static _members table, which resolves the Java class and looks
 * methods up by name-plus-signature strings. Apart from the constructor, every member is static,
 * so the counts and limits it reads and writes belong to the Java side and are shared by all
 * callers; this wrapper keeps no state of its own. String arguments become Java local references
 * before each call and are released afterwards. Returned Java objects are wrapped as managed peers
 * that take over the returned reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']"
	[global::Android.Runtime.Register ("com/beldarex/TJPlacementManager", DoNotGenerateAcw=true)]
	public class TJPlacementManager : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from _members, for code in this assembly
		/// that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back the shared _members table lets the Java.Lang.Object base resolve the Java
		/// type and dispatch calls for this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark which Java class and managed type the base object
		/// treats as this binding's boundary; both read from _members so they cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected TJPlacementManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The first string is the JNI class name; each lookup string below must match a method on
		/// that class with the exact signature, or the call fails at runtime when the method is
		/// resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJPlacementManager", typeof (TJPlacementManager));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/constructor[@name='TJPlacementManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TJPlacementManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the object is already bound to a Java instance, so
			// building a second Java object would leave one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType() so a managed subclass gets its own Java
				// type created. SetHandle must take over the new local reference before
				// FinishCreateInstance is given this, because that call needs the peer's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read is a separate JNI call with no caching here, so two reads can return different
		/// values if the count changes in between.
		/// </summary>
		public static unsafe int CachedPlacementCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getCachedPlacementCount' and count(parameter)=0]"
			[Register ("getCachedPlacementCount", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getCachedPlacementCount.()I", null);
			}
		}

		/// <summary>
		/// The setter passes value through unchanged, so any range check on the limit can only
		/// happen in the Java method.
		/// </summary>
		public static unsafe int CachedPlacementLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getCachedPlacementLimit' and count(parameter)=0]"
			[Register ("getCachedPlacementLimit", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getCachedPlacementLimit.()I", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='setCachedPlacementLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCachedPlacementLimit", "(I)V", "")]
			set {
				// The single int argument goes into a stack buffer that lives only for this call
				// and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);

				_members.StaticMethods.InvokeVoidMethod ("setCachedPlacementLimit.(I)V", __args);
			}
		}

		/// <summary>
		/// Read straight from Java on every access, like CachedPlacementCount.
		/// </summary>
		public static unsafe int PreRenderedPlacementCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getPreRenderedPlacementCount' and count(parameter)=0]"
			[Register ("getPreRenderedPlacementCount", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getPreRenderedPlacementCount.()I", null);
			}
		}

		/// <summary>
		/// Getter and setter follow the same pattern as CachedPlacementLimit.
		/// </summary>
		public static unsafe int PreRenderedPlacementLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getPreRenderedPlacementLimit' and count(parameter)=0]"
			[Register ("getPreRenderedPlacementLimit", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getPreRenderedPlacementLimit.()I", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='setPreRenderedPlacementLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreRenderedPlacementLimit", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);

				_members.StaticMethods.InvokeVoidMethod ("setPreRenderedPlacementLimit.(I)V", __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.beldarex.TJPlacementListener']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", "")]
		public static unsafe global::Com.Beldarex.TJPlacement A (string? p0, string? p1, string? p2, global::Com.Beldarex.ITJPlacementListener? p3)
		{
			// Each string becomes a new Java local reference. The finally block deletes all three
			// even when the Java call throws, which stops repeated calls from filling the thread's
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null listener is sent as a zero handle, which Java sees as null; otherwise the
				// listener's existing handle is passed and no new reference is created.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", __args);
				// TransferLocalRef hands the returned reference to the new wrapper, which is why
				// it is not deleted in the finally block alongside the argument strings.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='b' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.beldarex.TJPlacementListener']]"
		[Register ("b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", "")]
		public static unsafe global::Com.Beldarex.TJPlacement B (string? p0, string? p1, string? p2, global::Com.Beldarex.ITJPlacementListener? p3)
		{
			// Marshals its arguments exactly as A does; the two differ only in the Java method
			// they invoke.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("b.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='canCachePlacement' and count(parameter)=0]"
		[Register ("canCachePlacement", "()Z", "")]
		public static unsafe bool CanCachePlacement ()
		{
			// Takes no arguments, so null stands in for the argument buffer.
			return _members.StaticMethods.InvokeBooleanMethod ("canCachePlacement.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='canPreRenderPlacement' and count(parameter)=0]"
		[Register ("canPreRenderPlacement", "()Z", "")]
		public static unsafe bool CanPreRenderPlacement ()
		{
			return _members.StaticMethods.InvokeBooleanMethod ("canPreRenderPlacement.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='createPlacement' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.beldarex.TJPlacementListener']]"
		[Register ("createPlacement", "(Landroid/content/Context;Ljava/lang/String;ZLcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", "")]
		public static unsafe global::Com.Beldarex.TJPlacement? CreatePlacement (global::Android.Content.Context? context, string? placementName, bool initiatedBySdk, global::Com.Beldarex.ITJPlacementListener? listener)
		{
			// Only placementName needs a fresh local reference. Context and listener are passed by
			// their existing handles, or zero when null, and initiatedBySdk as a JNI boolean.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_placementName);
				__args [2] = new JniArgumentValue (initiatedBySdk);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPlacement.(Landroid/content/Context;Ljava/lang/String;ZLcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", __args);
				// The returned reference is owned by the wrapper, so only the placement name
				// string is released in the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='decrementPlacementCacheCount' and count(parameter)=0]"
		[Register ("decrementPlacementCacheCount", "()V", "")]
		public static unsafe void DecrementPlacementCacheCount ()
		{
			// Like the other argument-less calls below, this only forwards to Java.
			_members.StaticMethods.InvokeVoidMethod ("decrementPlacementCacheCount.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='decrementPlacementPreRenderCount' and count(parameter)=0]"
		[Register ("decrementPlacementPreRenderCount", "()V", "")]
		public static unsafe void DecrementPlacementPreRenderCount ()
		{
			_members.StaticMethods.InvokeVoidMethod ("decrementPlacementPreRenderCount.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='dismissContentShowing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dismissContentShowing", "(Z)V", "")]
		public static unsafe void DismissContentShowing (bool dismissAd)
		{
			// dismissAd is packed into a single-slot stack buffer as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dismissAd);
			_members.StaticMethods.InvokeVoidMethod ("dismissContentShowing.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='incrementPlacementCacheCount' and count(parameter)=0]"
		[Register ("incrementPlacementCacheCount", "()V", "")]
		public static unsafe void IncrementPlacementCacheCount ()
		{
			_members.StaticMethods.InvokeVoidMethod ("incrementPlacementCacheCount.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='incrementPlacementPreRenderCount' and count(parameter)=0]"
		[Register ("incrementPlacementPreRenderCount", "()V", "")]
		public static unsafe void IncrementPlacementPreRenderCount ()
		{
			_members.StaticMethods.InvokeVoidMethod ("incrementPlacementPreRenderCount.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='printPlacementCacheInformation' and count(parameter)=0]"
		[Register ("printPlacementCacheInformation", "()V", "")]
		public static unsafe void PrintPlacementCacheInformation ()
		{
			// Returns nothing to C#; any output is produced by the Java method.
			_members.StaticMethods.InvokeVoidMethod ("printPlacementCacheInformation.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='printPlacementPreRenderInformation' and count(parameter)=0]"
		[Register ("printPlacementPreRenderInformation", "()V", "")]
		public static unsafe void PrintPlacementPreRenderInformation ()
		{
			_members.StaticMethods.InvokeVoidMethod ("printPlacementPreRenderInformation.()V", null);
		}

	}
}

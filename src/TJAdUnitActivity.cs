/*
 * Gives managed code access to the Java activity class com/beldarex/TJAdUnitActivity, which also
 * acts as a view click listener. Each Java method has a virtual managed wrapper that calls into
 * Java through the shared _members table, keyed by a name.signature string. It also has a static
 * n_ callback that Java uses to reach a managed override, and a Get…Handler method builds and
 * caches the delegate for that callback on first request. The public constructor creates a new
 * Java instance unless the runtime has already attached one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex
{
	[global::Android.Runtime.Register("com/beldarex/TJAdUnitActivity", DoNotGenerateAcw=true)]
	public class TJAdUnitActivity : global::Android.App.Activity, global::Android.Views.View.IOnClickListener {

		/// <summary>
		/// Delegates for the n_ callbacks, one per overridable Java method; each starts null and is
		/// filled by its Get…Handler method so that registration reuses a single delegate.
		/// </summary>
		static Delegate cb_handleClose;
		static Delegate cb_handleClose_Z;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_setCloseButtonClickable_Z;
		static Delegate cb_setCloseButtonVisibility_Z;
		static Delegate cb_setProgressSpinnerVisibility_Z;
		static Delegate cb_showErrorDialog;

		/// <summary>
		/// new hides the class_ref of the Activity base, so this property yields the handle of
		/// com/beldarex/TJAdUnitActivity itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, so no Java constructor
		/// runs here.
		/// </summary>
		protected TJAdUnitActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TJAdUnitActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle means a Java object is already bound to this peer, as when Java
			// itself created the activity, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class rather than
			// this one. The returned local reference becomes owned by the peer through
			// TransferLocalRef, and StartCreateInstance together with FinishCreateInstance
			// construct the Java object with the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		private static Delegate GetHandleCloseHandler ()
		{
			// Created lazily on first request; the cast fixes the delegate's shape as JNI
			// environment plus receiver, the two arguments every n_ callback begins with.
			if (cb_handleClose == null)
				cb_handleClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleClose);
			return cb_handleClose;
		}

		static void n_HandleClose (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, hence DoNotTransfer; the virtual call lands in
			// any managed override of HandleClose.
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleClose ();
		}

		[global::Android.Runtime.Register ("handleClose", "()V", "GetHandleCloseHandler")]
		public virtual unsafe void HandleClose ()
		{
			const string __id = "handleClose.()V";
			try {
				// The __id key combines the Java name with its JNI signature, which is what tells
				// the two handleClose overloads apart: ()V here and (Z)V below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate GetHandleClose_ZHandler ()
		{
			if (cb_handleClose_Z == null)
				cb_handleClose_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HandleClose_Z);
			return cb_handleClose_Z;
		}

		static void n_HandleClose_Z (IntPtr jnienv, IntPtr native__this, bool shouldForceClose)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleClose (shouldForceClose);
		}

		[global::Android.Runtime.Register ("handleClose", "(Z)V", "GetHandleClose_ZHandler")]
		public virtual unsafe void HandleClose (bool shouldForceClose)
		{
			const string __id = "handleClose.(Z)V";
			try {
				// One stack-allocated argument slot carries the boolean; it lives only for the
				// duration of this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shouldForceClose);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null view reference becomes a null View here, and the outgoing OnClick turns a
			// null View back into IntPtr.Zero, which Java sees as null.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetSetCloseButtonClickable_ZHandler ()
		{
			if (cb_setCloseButtonClickable_Z == null)
				cb_setCloseButtonClickable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCloseButtonClickable_Z);
			return cb_setCloseButtonClickable_Z;
		}

		static void n_SetCloseButtonClickable_Z (IntPtr jnienv, IntPtr native__this, bool clickable)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseButtonClickable (clickable);
		}

		[global::Android.Runtime.Register ("setCloseButtonClickable", "(Z)V", "GetSetCloseButtonClickable_ZHandler")]
		public virtual unsafe void SetCloseButtonClickable (bool clickable)
		{
			const string __id = "setCloseButtonClickable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clickable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetSetCloseButtonVisibility_ZHandler ()
		{
			if (cb_setCloseButtonVisibility_Z == null)
				cb_setCloseButtonVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCloseButtonVisibility_Z);
			return cb_setCloseButtonVisibility_Z;
		}

		static void n_SetCloseButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visibility)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseButtonVisibility (visibility);
		}

		[global::Android.Runtime.Register ("setCloseButtonVisibility", "(Z)V", "GetSetCloseButtonVisibility_ZHandler")]
		public virtual unsafe void SetCloseButtonVisibility (bool visibility)
		{
			const string __id = "setCloseButtonVisibility.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetSetProgressSpinnerVisibility_ZHandler ()
		{
			if (cb_setProgressSpinnerVisibility_Z == null)
				cb_setProgressSpinnerVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressSpinnerVisibility_Z);
			return cb_setProgressSpinnerVisibility_Z;
		}

		static void n_SetProgressSpinnerVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visibility)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressSpinnerVisibility (visibility);
		}

		[global::Android.Runtime.Register ("setProgressSpinnerVisibility", "(Z)V", "GetSetProgressSpinnerVisibility_ZHandler")]
		public virtual unsafe void SetProgressSpinnerVisibility (bool visibility)
		{
			const string __id = "setProgressSpinnerVisibility.(Z)V";
			try {
				// Same single-boolean call shape as the close-button setters, differing only in
				// the __id that selects the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetShowErrorDialogHandler ()
		{
			if (cb_showErrorDialog == null)
				cb_showErrorDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowErrorDialog);
			return cb_showErrorDialog;
		}

		static void n_ShowErrorDialog (IntPtr jnienv, IntPtr native__this)
		{
			// showErrorDialog takes no arguments, so only the peer lookup is needed before the
			// managed call.
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowErrorDialog ();
		}

		[global::Android.Runtime.Register ("showErrorDialog", "()V", "GetShowErrorDialogHandler")]
		public virtual unsafe void ShowErrorDialog ()
		{
			const string __id = "showErrorDialog.()V";
			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Declared last but initialized during static initialization, before any member above can
		/// read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJAdUnitActivity", typeof (global::Com.Beldarex.TJAdUnitActivity));
	}
}

/*
 * Wraps the Java class com/beldarex/TJSplitWebView, a RelativeLayout subclass, so managed code can
 * call its methods and managed subclasses can override them. Each managed member forwards its call
 * through the shared static _members table, using an ID string made of the Java name and JNI
 * signature. Strings go to Java as temporary local references and Java objects go as their
 * handles. In the other direction, each Register attribute names a static handler that lazily
 * builds a delegate for an n_ callback; when Java calls the method, that callback finds the
 * managed peer and calls the virtual managed member, so overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']"
	[global::Android.Runtime.Register ("com/beldarex/TJSplitWebView", DoNotGenerateAcw=true)]
	public class TJSplitWebView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Caches the delegate for the getLastUrl callback once it has been built; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getLastUrl;
#pragma warning disable 0169
		static Delegate GetGetLastUrlHandler ()
		{
			if (cb_getLastUrl == null)
				cb_getLastUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUrl);
			return cb_getLastUrl;
		}

		/// <summary>
		/// Entry point for Java calls to getLastUrl. DoNotTransfer means the peer lookup borrows
		/// the incoming this reference without taking ownership, because Java still owns it for the
		/// duration of the call.
		/// </summary>
		static IntPtr n_GetLastUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string local reference, which becomes
			// the return value to Java; a null LastUrl gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.LastUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='getLastUrl' and count(parameter)=0]"
		public virtual unsafe string LastUrl {
			// The third argument names the handler above; that link is how a managed override of
			// LastUrl is reached from Java code that calls getLastUrl.
			[Register ("getLastUrl", "()Ljava/lang/String;", "GetGetLastUrlHandler")]
			get {
				const string __id = "getLastUrl.()Ljava/lang/String;";
				// The call returns a local reference to the Java string, which can be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the conversion, which frees it
				// after copying the text; a Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "")]
		protected unsafe void A ()
		{
			// The ID pairs the Java name a with the signature ()V, meaning no arguments and no
			// return value.
			const string __id = "a.()V";
			// The nonvirtual invoke always runs the Java implementation declared on this class,
			// even when the object is a subclass, and the Register attribute has an empty
			// connector, so no managed override can take part.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the lazily built delegate for the addLineBreak callback, in the same pattern as
		/// the other cb_ fields.
		/// </summary>
		static Delegate cb_addLineBreak;
#pragma warning disable 0169
		static Delegate GetAddLineBreakHandler ()
		{
			if (cb_addLineBreak == null)
				cb_addLineBreak = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddLineBreak);
			return cb_addLineBreak;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and calls AddLineBreak virtually, so a
		/// managed subclass's override is what Java ends up running.
		/// </summary>
		static void n_AddLineBreak (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLineBreak ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='addLineBreak' and count(parameter)=0]"
		[Register ("addLineBreak", "()V", "GetAddLineBreakHandler")]
		public virtual unsafe void AddLineBreak ()
		{
			const string __id = "addLineBreak.()V";
			try {
				// For a managed subclass, the invoke helper calls the Java method nonvirtually on
				// this class; that lets base.AddLineBreak() inside an override reach the Java code
				// instead of looping back into the override through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addProgressBar callback; it is filled in only when the runtime
		/// requests the handler.
		/// </summary>
		static Delegate cb_addProgressBar;
#pragma warning disable 0169
		static Delegate GetAddProgressBarHandler ()
		{
			if (cb_addProgressBar == null)
				cb_addProgressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddProgressBar);
			return cb_addProgressBar;
		}

		static void n_AddProgressBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='addProgressBar' and count(parameter)=0]"
		[Register ("addProgressBar", "()V", "GetAddProgressBarHandler")]
		public virtual unsafe void AddProgressBar ()
		{
			const string __id = "addProgressBar.()V";
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addToolbar callback.
		/// </summary>
		static Delegate cb_addToolbar;
#pragma warning disable 0169
		static Delegate GetAddToolbarHandler ()
		{
			if (cb_addToolbar == null)
				cb_addToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddToolbar);
			return cb_addToolbar;
		}

		static void n_AddToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed member; with no subclass override, this reaches the
			// Java-invoking body below.
			__this.AddToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='addToolbar' and count(parameter)=0]"
		[Register ("addToolbar", "()V", "GetAddToolbarHandler")]
		public virtual unsafe void AddToolbar ()
		{
			const string __id = "addToolbar.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the animateOpen callback, whose delegate takes the view-group handle
		/// as a third pointer.
		/// </summary>
		static Delegate cb_animateOpen_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetAnimateOpen_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_animateOpen_Landroid_view_ViewGroup_ == null)
				cb_animateOpen_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnimateOpen_Landroid_view_ViewGroup_);
			return cb_animateOpen_Landroid_view_ViewGroup_;
		}

		static void n_AnimateOpen_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentView)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the managed object for the incoming view-group handle; a zero handle
			// yields null, so an override can receive a null parentView.
			global::Android.Views.ViewGroup parentView = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parentView, JniHandleOwnership.DoNotTransfer);
			__this.AnimateOpen (parentView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='animateOpen' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("animateOpen", "(Landroid/view/ViewGroup;)V", "GetAnimateOpen_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void AnimateOpen (global::Android.Views.ViewGroup parentView)
		{
			const string __id = "animateOpen.(Landroid/view/ViewGroup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parentView is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the existing Java handle is passed without being copied or released.
				__args [0] = new JniArgumentValue ((parentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the applyLayoutOption callback.
		/// </summary>
		static Delegate cb_applyLayoutOption_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetApplyLayoutOption_Lorg_json_JSONObject_Handler ()
		{
			if (cb_applyLayoutOption_Lorg_json_JSONObject_ == null)
				cb_applyLayoutOption_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyLayoutOption_Lorg_json_JSONObject_);
			return cb_applyLayoutOption_Lorg_json_JSONObject_;
		}

		static void n_ApplyLayoutOption_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON object is wrapped without taking ownership of the reference, because Java
			// still owns it.
			global::Org.Json.JSONObject layout = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_layout, JniHandleOwnership.DoNotTransfer);
			__this.ApplyLayoutOption (layout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='applyLayoutOption' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("applyLayoutOption", "(Lorg/json/JSONObject;)V", "GetApplyLayoutOption_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ApplyLayoutOption (global::Org.Json.JSONObject layout)
		{
			const string __id = "applyLayoutOption.(Lorg/json/JSONObject;)V";
			try {
				// The argument array lives on the stack only for this call, so no heap allocation
				// or cleanup is needed; it must not be kept after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the goBack callback; unlike most handlers here, its delegate returns
		/// a bool.
		/// </summary>
		static Delegate cb_goBack;
#pragma warning disable 0169
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GoBack);
			return cb_goBack;
		}

		static bool n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned directly to Java as its boolean.
			return __this.GoBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()Z", "GetGoBackHandler")]
		public virtual unsafe bool GoBack ()
		{
			const string __id = "goBack.()Z";
			try {
				// Returns the Java boolean from goBack unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the isFirstOrLastPage callback.
		/// </summary>
		static Delegate cb_isFirstOrLastPage;
#pragma warning disable 0169
		static Delegate GetIsFirstOrLastPageHandler ()
		{
			if (cb_isFirstOrLastPage == null)
				cb_isFirstOrLastPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IsFirstOrLastPage);
			return cb_isFirstOrLastPage;
		}

		static void n_IsFirstOrLastPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java signature is ()V, so there is no result to pass back; any effect shows only
			// as a change to the Java object.
			__this.IsFirstOrLastPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='isFirstOrLastPage' and count(parameter)=0]"
		[Register ("isFirstOrLastPage", "()V", "GetIsFirstOrLastPageHandler")]
		public virtual unsafe void IsFirstOrLastPage ()
		{
			const string __id = "isFirstOrLastPage.()V";
			try {
				// Returns nothing even though the name reads like a question; callers must look at
				// the Java object's state afterward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the loadUrl callback.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_ == null)
				cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadUrl_Ljava_lang_String_);
			return cb_loadUrl_Ljava_lang_String_;
		}

		static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the caller's reference;
			// a Java null becomes a null url.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='loadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadUrl (string url)
		{
			const string __id = "loadUrl.(Ljava/lang/String;)V";
			// Creates a new local reference that this method owns. A null url gives IntPtr.Zero,
			// which Java receives as null.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference does not pile up in
				// the JNI local-reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_openInExternalBrowser;
#pragma warning disable 0169
		static Delegate GetOpenInExternalBrowserHandler ()
		{
			if (cb_openInExternalBrowser == null)
				cb_openInExternalBrowser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenInExternalBrowser);
			return cb_openInExternalBrowser;
		}

		static void n_OpenInExternalBrowser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenInExternalBrowser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='openInExternalBrowser' and count(parameter)=0]"
		[Register ("openInExternalBrowser", "()V", "GetOpenInExternalBrowserHandler")]
		public virtual unsafe void OpenInExternalBrowser ()
		{
			const string __id = "openInExternalBrowser.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setErrorDialog callback.
		/// </summary>
		static Delegate cb_setErrorDialog_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetErrorDialog_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setErrorDialog_Lorg_json_JSONObject_ == null)
				cb_setErrorDialog_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorDialog_Lorg_json_JSONObject_);
			return cb_setErrorDialog_Lorg_json_JSONObject_;
		}

		static void n_SetErrorDialog_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorDialogStrings)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is wrapped as borrowed, because Java owns it.
			global::Org.Json.JSONObject errorDialogStrings = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_errorDialogStrings, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorDialog (errorDialogStrings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='setErrorDialog' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setErrorDialog", "(Lorg/json/JSONObject;)V", "GetSetErrorDialog_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetErrorDialog (global::Org.Json.JSONObject errorDialogStrings)
		{
			const string __id = "setErrorDialog.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a Java null, so the Java method must handle that
				// case itself.
				__args [0] = new JniArgumentValue ((errorDialogStrings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorDialogStrings).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setExitHosts callback, which takes a JSON array.
		/// </summary>
		static Delegate cb_setExitHosts_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetExitHosts_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setExitHosts_Lorg_json_JSONArray_ == null)
				cb_setExitHosts_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExitHosts_Lorg_json_JSONArray_);
			return cb_setExitHosts_Lorg_json_JSONArray_;
		}

		static void n_SetExitHosts_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the array handle without ownership; a zero handle gives null.
			global::Org.Json.JSONArray array = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.SetExitHosts (array);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='setExitHosts' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("setExitHosts", "(Lorg/json/JSONArray;)V", "GetSetExitHosts_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetExitHosts (global::Org.Json.JSONArray array)
		{
			const string __id = "setExitHosts.(Lorg/json/JSONArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setLayoutOption callback.
		/// </summary>
		static Delegate cb_setLayoutOption_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetLayoutOption_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setLayoutOption_Lorg_json_JSONObject_ == null)
				cb_setLayoutOption_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutOption_Lorg_json_JSONObject_);
			return cb_setLayoutOption_Lorg_json_JSONObject_;
		}

		static void n_SetLayoutOption_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject layout = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_layout, JniHandleOwnership.DoNotTransfer);
			// The callback can reach this protected member because it is declared inside the same
			// class, so Java calls still dispatch to managed overrides.
			__this.SetLayoutOption (layout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='setLayoutOption' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setLayoutOption", "(Lorg/json/JSONObject;)V", "GetSetLayoutOption_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void SetLayoutOption (global::Org.Json.JSONObject layout)
		{
			// Although protected in managed code, the method is registered with a connector, so
			// subclasses can override it and Java calls will reach that override.
			const string __id = "setLayoutOption.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setTrigger callback, whose delegate takes two string handles.
		/// </summary>
		static Delegate cb_setTrigger_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTrigger_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTrigger_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTrigger_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrigger_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTrigger_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetTrigger_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerOn, IntPtr native_triggerTo)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string triggerOn = JNIEnv.GetString (native_triggerOn, JniHandleOwnership.DoNotTransfer);
			string triggerTo = JNIEnv.GetString (native_triggerTo, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied before the virtual call, in the order Java passed them.
			__this.SetTrigger (triggerOn, triggerTo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='setTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTrigger_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTrigger (string triggerOn, string triggerTo)
		{
			const string __id = "setTrigger.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_triggerOn = JNIEnv.NewString (triggerOn);
			// Each string gets its own local reference, and both are released in the finally block
			// below.
			var native_triggerTo = JNIEnv.NewString (triggerTo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_triggerOn);
				// The arguments keep Java's parameter order: triggerOn first, then triggerTo.
				__args [1] = new JniArgumentValue (native_triggerTo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_triggerOn);
				// Releases the second local reference; deleting IntPtr.Zero from a null string has
				// no effect.
				JNIEnv.DeleteLocalRef (native_triggerTo);
			}
		}

		/// <summary>
		/// Delegate cache for the setUserAgent callback.
		/// </summary>
		static Delegate cb_setUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}

		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (userAgent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='setUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string userAgent)
		{
			const string __id = "setUserAgent.(Ljava/lang/String;)V";
			// Local reference for the user-agent text, freed in the finally block.
			var native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAgent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

		/// <summary>
		/// Delegate cache for the setupToolbarUI callback.
		/// </summary>
		static Delegate cb_setupToolbarUI;
#pragma warning disable 0169
		static Delegate GetSetupToolbarUIHandler ()
		{
			if (cb_setupToolbarUI == null)
				cb_setupToolbarUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupToolbarUI);
			return cb_setupToolbarUI;
		}

		static void n_SetupToolbarUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupToolbarUI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='setupToolbarUI' and count(parameter)=0]"
		[Register ("setupToolbarUI", "()V", "GetSetupToolbarUIHandler")]
		public virtual unsafe void SetupToolbarUI ()
		{
			const string __id = "setupToolbarUI.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the showErrorDialog callback.
		/// </summary>
		static Delegate cb_showErrorDialog;
#pragma warning disable 0169
		static Delegate GetShowErrorDialogHandler ()
		{
			if (cb_showErrorDialog == null)
				cb_showErrorDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowErrorDialog);
			return cb_showErrorDialog;
		}

		static void n_ShowErrorDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJSplitWebView __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJSplitWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowErrorDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/method[@name='showErrorDialog' and count(parameter)=0]"
		[Register ("showErrorDialog", "()V", "GetShowErrorDialogHandler")]
		public virtual unsafe void ShowErrorDialog ()
		{
			const string __id = "showErrorDialog.()V";
			try {
				// The call takes no arguments and returns nothing, so what happens depends only on
				// state already set on the Java object, such as the strings given to
				// SetErrorDialog.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handle of the Java class object, looked up through _members. The new modifier hides the
		/// base class's class_ref, so code in this type gets this class and not RelativeLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table per type, keyed by the JNI class name. It resolves the method and
		/// constructor IDs named by the __id strings and caches them for later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldarex/TJSplitWebView", typeof (TJSplitWebView));

		/// <summary>
		/// Gives the base-class machinery this class's table, so inherited code resolves members
		/// against com/beldarex/TJSplitWebView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that the runtime treats as this binding's boundary when it works out how
		/// to dispatch calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one found by the
		/// n_ callbacks; transfer states whether the wrapper takes over javaReference.
		/// </summary>
		protected TJSplitWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJSplitWebView']/constructor[@name='TJSplitWebView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.beldarex.TJAdUnitJSBridge']]"
		[Register (".ctor", "(Landroid/content/Context;Lorg/json/JSONObject;Lcom/beldarex/TJAdUnitJSBridge;)V", "")]
		public unsafe TJSplitWebView (global::Android.Content.Context context, global::Org.Json.JSONObject json, global::Com.Beldarex.TJAdUnitJSBridge bridge) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// building its managed peer, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lorg/json/JSONObject;Lcom/beldarex/TJAdUnitJSBridge;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [2] = new JniArgumentValue ((bridge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bridge).Handle);
				// Passes the runtime type so that a managed subclass gets its own Java class
				// instance and not a plain TJSplitWebView. Null arguments go to Java as null.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor is finished, so callbacks made
				// during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; the stack array is
				// still valid here because this runs inside the same method frame.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}

// Stand-in of Mono.Android's Android.Content, .App, .OS, .Views, .Widget, .Webkit, .Media, .Graphics,
// .Util and .Opengl: bound types whose Java side is in the VM, with only the members that the binding,
// the example and the tests call. Nothing is drawn or played.
using System;

using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {
	/// <summary>
	/// Derives from Context directly in this stub. In Android and Mono.Android, Activity derives
	/// from ContextThemeWrapper, a subclass of ContextWrapper, which is itself a subclass of
	/// Context.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : global::Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe bool IsFinishing => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinishing.()Z", this, null);
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe View (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject {
			void OnClick (View v);
		}

		public unsafe ViewStates Visibility => (ViewStates) _members.InstanceMethods.InvokeVirtualInt32Method ("getVisibility.()I", this, null);

		public unsafe bool Clickable => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClickable.()Z", this, null);

		public unsafe bool PerformClick () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("performClick.()Z", this, null);
	}

	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Widget {
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public class RelativeLayout : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/RelativeLayout", typeof (RelativeLayout));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe RelativeLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public class ImageView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageView", typeof (ImageView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe ImageView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw=true)]
	public class ImageButton : ImageView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageButton", typeof (ImageButton));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe ImageButton (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}

	/// <summary>
	/// Derives from View directly in this stub. In Android and Mono.Android, VideoView derives from
	/// SurfaceView.
	/// </summary>
	[Register ("android/widget/VideoView", DoNotGenerateAcw=true)]
	public class VideoView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/VideoView", typeof (VideoView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected VideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe VideoView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}
}

namespace Android.Webkit {
	/// <summary>
	/// Derives from ViewGroup directly in this stub. In Android and Mono.Android, WebView derives
	/// from AbsoluteLayout, a subclass of ViewGroup.
	/// </summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebView", typeof (WebView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe WebView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		public unsafe string? Url => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Media {
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw=true)]
	public class MediaPlayer : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaPlayer", typeof (MediaPlayer));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe MediaPlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int CurrentPosition => _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentPosition.()I", this, null);

		public unsafe bool IsPlaying => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);

		public unsafe void SeekTo (int msec)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (msec);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekTo.(I)V", this, __args);
		}

		[Register ("android/media/MediaPlayer$OnPreparedListener", "", "")]
		public interface IOnPreparedListener : IJavaObject {
			void OnPrepared (MediaPlayer? mp);
		}

		[Register ("android/media/MediaPlayer$OnErrorListener", "", "")]
		public interface IOnErrorListener : IJavaObject {
			bool OnError (MediaPlayer? mp, [GeneratedEnum] MediaError what, int extra);
		}

		[Register ("android/media/MediaPlayer$OnInfoListener", "", "")]
		public interface IOnInfoListener : IJavaObject {
			bool OnInfo (MediaPlayer? mp, [GeneratedEnum] MediaInfo what, int extra);
		}

		[Register ("android/media/MediaPlayer$OnCompletionListener", "", "")]
		public interface IOnCompletionListener : IJavaObject {
			void OnCompletion (MediaPlayer? mp);
		}
	}

	public enum MediaError {
		Unknown = 1,
		ServerDied = 100,
	}

	public enum MediaInfo {
		Unknown = 1,
		VideoRenderingStart = 3,
		BufferingStart = 701,
		BufferingEnd = 702,
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Width => _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);

		public unsafe int Height => _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {
	}
}

namespace Android.Opengl {
	/// <summary>
	/// Derives from View directly in this stub. In Android and Mono.Android, GLSurfaceView derives
	/// from SurfaceView.
	/// </summary>
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw=true)]
	public class GLSurfaceView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/opengl/GLSurfaceView", typeof (GLSurfaceView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe GLSurfaceView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}
}

// Stand-in of Mono.Android's Java.Lang.Throwable, Exception and Error: .NET exceptions that are also
// peers of Java objects. The errors the VM throws where JNI fails (NoSuchMethodError, NoSuchFieldError,
// NoClassDefFoundError, AbstractMethodError) carry only their message.
using System;

using Android.Runtime;
using Java.Interop;
using StandIn.Jvm;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		/// <summary>
		/// This stub makes no Java object, so Handle stays zero and Message gives this text.
		/// Mono.Android's Throwable (string) creates a java.lang.Throwable that carries the
		/// message.
		/// </summary>
		protected Throwable (string message) : base (message)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>The Java object's getMessage (); a VM error, which has no Java object, keeps its own.</summary>
		public override unsafe string Message => handle == IntPtr.Zero ? base.Message
			: JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef) ?? base.Message;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Vm.Adopt (this, value, transfer);
		}

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			Vm.Release (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Exception", typeof (Exception));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public class Error : Throwable {
		public Error (string message) : base (message)
		{
		}
	}

	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message)
		{
		}
	}

	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message)
		{
		}
	}

	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (string message) : base (message)
		{
		}
	}

	public class AbstractMethodError : Error {
		public AbstractMethodError (string message) : base (message)
		{
		}
	}
}

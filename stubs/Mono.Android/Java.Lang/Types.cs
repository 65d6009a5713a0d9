// Stand-in of Mono.Android's Java.Lang bound types that the binding uses: Enum, Boolean and IRunnable.
using System;

using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		public unsafe bool BooleanValue () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("booleanValue.()Z", this, null);
	}

	/// <summary>
	/// This stub names no invoker type, where Mono.Android names Java.Lang.IRunnableInvoker.
	/// </summary>
	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject {
		void Run ();
	}
}

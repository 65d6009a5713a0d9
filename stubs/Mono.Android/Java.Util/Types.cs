// Stand-in of Mono.Android's Java.Util, Java.Util.Concurrent, Java.IO and Java.Net bound types that
// the binding uses: Hashtable, ConcurrentHashMap, ICallable, IFuture, ISerializable and URL.
using System;

using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Hashtable", DoNotGenerateAcw=true)]
	public class Hashtable : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Hashtable", typeof (Hashtable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Hashtable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe Java.Lang.Object? Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key.Handle);
			__args [1] = new JniArgumentValue (value.Handle);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe Java.Lang.Object? Get (Java.Lang.Object key)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (key.Handle);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw=true)]
	public class ConcurrentHashMap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ConcurrentHashMap", typeof (ConcurrentHashMap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/concurrent/Callable", "", "")]
	public interface ICallable : IJavaObject {
		Java.Lang.Object Call ();
	}

	/// <summary>
	/// This stub declares none of Future's methods, while Mono.Android's IFuture declares Cancel,
	/// Get, IsCancelled and IsDone.
	/// </summary>
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject {
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw=true)]
	internal class IFutureInvoker : Java.Lang.Object, IFuture {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Future", typeof (IFutureInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// This stub takes any handle. Mono.Android's invoker constructors first check that the
		/// object is a java.util.concurrent.Future and throw InvalidCastException if it is not.
		/// </summary>
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject {
	}
}

namespace Java.Net {
	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public sealed class URL : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URL", typeof (URL));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe URL (string spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_spec = JNIEnv.NewString (spec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spec);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_spec);
			}
		}
	}
}

// Stand-in of Java.Interop's JNI value types: JniObjectReference, JniArgumentValue and, from
// Android.Runtime, JValue. Each argument slot keeps the kind it was made with, so the VM can
// reject a slot whose kind disagrees with the method's JNI signature.
using System;

namespace Java.Interop {
	public enum JniObjectReferenceType {
		Local,
		Global,
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	public struct JniArgumentValue {
		internal readonly long Bits;
		internal readonly char Kind;

		JniArgumentValue (char kind, long bits)
		{
			Kind = kind;
			Bits = bits;
		}

		public JniArgumentValue (bool value) : this ('Z', value ? 1 : 0) {}
		public JniArgumentValue (int value) : this ('I', value) {}
		public JniArgumentValue (long value) : this ('J', value) {}
		public JniArgumentValue (float value) : this ('F', BitConverter.SingleToInt32Bits (value)) {}
		public JniArgumentValue (double value) : this ('D', BitConverter.DoubleToInt64Bits (value)) {}
		public JniArgumentValue (IntPtr value) : this ('L', value.ToInt64 ()) {}
	}
}

namespace Android.Runtime {
	public struct JValue {
		internal readonly long Bits;
		internal readonly char Kind;

		JValue (char kind, long bits)
		{
			Kind = kind;
			Bits = bits;
		}

		public JValue (bool value) : this ('Z', value ? 1 : 0) {}
		public JValue (int value) : this ('I', value) {}
		public JValue (IntPtr value) : this ('L', value.ToInt64 ()) {}
	}
}

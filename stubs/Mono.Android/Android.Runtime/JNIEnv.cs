// Stand-in of Mono.Android's Android.Runtime.JNIEnv: the JNI calls a binding makes, on the in-process VM.
using System;
using System.Reflection;

using StandIn.Jvm;

namespace Android.Runtime {
	public static class JNIEnv {
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Vm.NewLocal (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Vm.Resolve (value);
			// Throws InvalidCastException when the reference is to an object that is not a
			// java/lang/String. Mono.Android's JNIEnv.GetString does no such check and hands the
			// reference straight to JNI's string calls.
			if (o != null && o.Class.Name != "java/lang/String")
				throw new InvalidCastException ($"a {o.Class.Name} is not a java/lang/String");
			Vm.Drop (value, transfer);
			return Vm.Str (o);
		}

		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteLocal (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewGlobal (Vm.Resolve (jobject));

		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteGlobal (jobject);

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewLocal (Vm.Resolve (jobject)!.Class.ClassObject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.Resolve (obj)!.Class.IsAssignableTo (ClassOf (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Resolve (jobject)!.Class.Name.Replace ('/', '.');

		static JavaClass ClassOf (IntPtr clazz) => Vm.Resolve (clazz)?.Value as JavaClass
			?? throw new ArgumentException ("not a reference to a java/lang/Class");

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var c = ClassOf (kls);
			var m = c.FindMethod (name + "." + signature, false)
				?? throw new Java.Lang.NoSuchMethodError ($"{c.Name}.{name}{signature}");
			return Vm.MethodId (m);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Vm.Method (jmethod);
			// Throws ArgumentException when the method's return type is not void. Mono.Android's
			// CallVoidMethod passes the call to JNI without checking the method's return type.
			if (m.Return != "V")
				throw new ArgumentException ($"{m.DeclaringClass.Name}.{m.Key} is called as void");
			var args = Vm.ReadArgs (m, parms == null ? null : i => (parms [i].Kind, parms [i].Bits));
			Vm.CallVirtual (Vm.Resolve (jobject) ?? throw new NullReferenceException (m.Key), m, args);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);

		/// <summary>Makes (does not construct) a Java object of the class with this JNI name, or of the class of the managed type that registers it.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			return Vm.NewLocal (new JavaObject (Vm.FindClass (jniClassName)));
		}

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters)
		{
			return Vm.NewLocal (new JavaObject (Vm.ClassFor (type)));
		}

		/// <summary>Runs the Java constructor with <paramref name="signature"/> on an object from StartCreateInstance.</summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			var o = Vm.Resolve (instance)!;
			var c = o.Class;
			while (c.ManagedType != null)
				c = c.Super!;
			var ctor = c.Methods.TryGetValue ("<init>." + signature, out var m) ? m
				: throw new Java.Lang.NoSuchMethodError ($"{c.Name}.<init>{signature}");
			Vm.Construct (o, o.Class, signature, Vm.ReadArgs (ctor, constructorParameters.Length == 0 ? null : i => (constructorParameters [i].Kind, constructorParameters [i].Bits)));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Vm.NewLocal (Vm.Resolve (value.Handle));

		public static string GetJniName (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? Vm.ClassFor (type).Name;

		/// <summary>Copies a Java array into a new managed array of <paramref name="element_type"/>.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = Vm.Resolve (array_ptr);
			if (o == null)
				return null;
			var items = o.Value as object? [] ?? throw new ArgumentException ($"a {o.Class.Name} is not an array");
			var r = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				r.SetValue (Vm.FromJava (items [i], element_type), i);
			Vm.Drop (array_ptr, transfer);
			return r;
		}

		public static IntPtr NewArray (Java.Lang.Object? []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			return Vm.NewLocal (new JavaObject (Vm.FindClass ("[Ljava/lang/Object;"), Array.ConvertAll (array, e => Vm.ToJava (e))));
		}

		public static void CopyArray (Java.Lang.Object? [] src, IntPtr dest)
		{
			var items = (object? []) Vm.Resolve (dest)!.Value!;
			for (int i = 0; i < src.Length && i < items.Length; i++)
				items [i] = Vm.ToJava (src [i]);
		}

		public static void CopyArray (IntPtr src, Java.Lang.Object? [] dest)
		{
			var items = (object? []) Vm.Resolve (src)!.Value!;
			for (int i = 0; i < dest.Length && i < items.Length; i++)
				dest [i] = (Java.Lang.Object?) Vm.FromJava (items [i], typeof (Java.Lang.Object));
		}
	}
}

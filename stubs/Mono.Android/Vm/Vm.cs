// Stand-in of the host's Java side: the small in-process Java VM that the Android runtime's JNI
// bridge (Android.Runtime, Java.Interop) talks to. Java objects live here; managed code holds handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace StandIn.Jvm {
	public static partial class Vm {
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<IntPtr, JavaObject> locals = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<IntPtr, JavaObject> globals = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<IntPtr, JavaMethod> methodIds = new Dictionary<IntPtr, JavaMethod> ();
		static long nextHandle = 0x10000;

		/// <summary>The JNIEnv* that Java hands to every native method.</summary>
		public static readonly IntPtr JniEnv = (IntPtr) 0x7e57;

		/// <summary>Declares a Java class. Its supertypes are found by name when first needed.</summary>
		public static JavaClass Define (string name, string? super = "java/lang/Object", params string [] interfaces)
		{
			return Add (new JavaClass (name, name == "java/lang/Object" ? null : super, interfaces, false, null));
		}

		/// <summary>Declares a Java interface with its abstract methods.</summary>
		public static JavaClass DefineInterface (string name, string [] superInterfaces, params string [] methods)
		{
			return Add (new JavaClass (name, null, superInterfaces, true, null)).Abstract (methods);
		}

		static JavaClass Add (JavaClass c)
		{
			if (classes.ContainsKey (c.Name))
				throw new InvalidOperationException ($"Java class {c.Name} is declared twice");
			classes [c.Name] = c;
			return c;
		}

		/// <summary>Finds a Java class by JNI name, as FindClass does; throws NoClassDefFoundError when there is none.</summary>
		public static JavaClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			if (name.StartsWith ("[", StringComparison.Ordinal)) {
				Descriptors.Parameters ("(" + name + ")V", out _);
				return Add (new JavaClass (name, "java/lang/Object", Array.Empty<string> (), false, null));
			}
			Types.Scan ();
			if (classes.TryGetValue (name, out c))
				return c;
			if (Types.Generated.TryGetValue (name, out var type))
				return ClassFor (type);
			throw new Java.Lang.NoClassDefFoundError (name);
		}

		/// <summary>The Java class of a managed type: its bound class, or the class the VM makes for a managed subclass or Implementor.</summary>
		public static JavaClass ClassFor (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && reg.DoNotGenerateAcw)
				return FindClass (reg.Name);
			var name = reg?.Name ?? "managed/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
			if (classes.TryGetValue (name, out var c)) {
				if (c.ManagedType != type)
					throw new InvalidOperationException ($"{type} and {c.ManagedType?.ToString () ?? "a Java class"} share the Java name {name}");
				return c;
			}
			var super = ClassFor (type.BaseType!).Name;
			var interfaces = type.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null).Distinct ().ToArray ();
			c = Add (new JavaClass (name, super, interfaces!, false, type));
			foreach (var i in c.Interfaces)
				if (!i.IsInterface)
					throw new InvalidOperationException ($"{type} implements {i.Name}, which is not a Java interface");
			return c;
		}

		// References

		public static IntPtr NewLocal (object? value) => NewRef (locals, value);

		public static IntPtr NewGlobal (object? value) => NewRef (globals, value);

		static IntPtr NewRef (Dictionary<IntPtr, JavaObject> table, object? value)
		{
			var o = (JavaObject?) ToJava (value);
			if (o == null)
				return IntPtr.Zero;
			var h = (IntPtr) (nextHandle += 8);
			table [h] = o;
			return h;
		}

		/// <summary>The object a live handle refers to; null for a zero handle. A dropped or unknown handle throws.</summary>
		public static JavaObject? Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (locals.TryGetValue (handle, out var o) || globals.TryGetValue (handle, out o))
				return o;
			throw new InvalidOperationException ($"JNI reference 0x{handle.ToInt64 ():x} is not live: it was deleted, or never made");
		}

		public static void DeleteLocal (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			if (!locals.Remove (handle))
				throw new InvalidOperationException (globals.ContainsKey (handle)
					? $"DeleteLocalRef on global reference 0x{handle.ToInt64 ():x}"
					: $"DeleteLocalRef on 0x{handle.ToInt64 ():x}, which is not live: it was deleted, or never made");
		}

		public static void DeleteGlobal (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			if (!globals.Remove (handle))
				throw new InvalidOperationException (locals.ContainsKey (handle)
					? $"DeleteGlobalRef on local reference 0x{handle.ToInt64 ():x}"
					: $"DeleteGlobalRef on 0x{handle.ToInt64 ():x}, which is not live: it was deleted, or never made");
		}

		/// <summary>Drops a reference as its ownership says: a transferred local or global reference is deleted.</summary>
		internal static void Drop (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				DeleteLocal (handle);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				DeleteGlobal (handle);
		}

		// Values

		/// <summary>A Java value for a .NET one: a string becomes a java/lang/String, a primitive in a reference place its box.</summary>
		public static object? ToJava (object? value)
		{
			switch (value) {
			case null: return null;
			case JavaObject o: return o;
			case IJavaObject p: return Resolve (p.Handle) ?? throw new ObjectDisposedException (p.GetType ().Name);
			case string s: return Box ("java/lang/String", s);
			case bool b: return Box ("java/lang/Boolean", b);
			case int i: return Box ("java/lang/Integer", i);
			case long l: return Box ("java/lang/Long", l);
			case double d: return Box ("java/lang/Double", d);
			case float f: return Box ("java/lang/Float", f);
			case short s: return Box ("java/lang/Short", s);
			case sbyte b: return Box ("java/lang/Byte", b);
			case char c: return Box ("java/lang/Character", c);
			case IDictionary d: {
				var map = new Dictionary<object, object?> ();
				foreach (DictionaryEntry e in d)
					map [ToJava (e.Key)!] = ToJava (e.Value);
				return new JavaObject (FindClass ("java/util/HashMap"), map);
			}
			case ICollection c: {
				var list = new List<object?> ();
				foreach (var e in c)
					list.Add (ToJava (e));
				return new JavaObject (FindClass ("java/util/ArrayList"), list);
			}
			}
			throw new ArgumentException ($"{value.GetType ()} has no Java counterpart");
		}

		static JavaObject Box (string className, object value) => new JavaObject (FindClass (className), value);

		/// <summary>The text of a java/lang/String (or a .NET string); null for null.</summary>
		public static string? Str (object? value) => value is JavaObject o ? (string?) o.Value : (string?) value;

		/// <summary>A plain .NET view of a Java value, for records: strings and boxes unwrapped, maps and collections copied.</summary>
		public static object? Plain (object? value)
		{
			if (value is not JavaObject o)
				return value;
			if (o.Class.ValueEquality)
				return o.Value;
			switch (o.Value) {
			case Dictionary<object, object?> map:
				return map.ToDictionary (e => Plain (e.Key)!, e => Plain (e.Value));
			case Dictionary<string, object?> json:
				return json.ToDictionary (e => e.Key, e => Plain (e.Value));
			case List<object?> list:
				return list.Select (Plain).ToList ();
			case HashSet<object> set:
				return set.Select (Plain).ToList ();
			case object? [] array:
				return array.Select (Plain).ToArray ();
			}
			return o;
		}

		// Objects and calls

		/// <summary>Makes a Java object and runs its constructor, as Java's new does.</summary>
		public static JavaObject New (string className, string signature = "()V", params object? [] args)
		{
			var o = new JavaObject (FindClass (className));
			Construct (o, o.Class, signature, args);
			return o;
		}

		/// <summary>Runs the constructor of the first Java (not VM-made) class from <paramref name="start"/> up.</summary>
		internal static void Construct (JavaObject o, JavaClass start, string signature, object? [] args)
		{
			var c = start;
			while (c.ManagedType != null)
				c = c.Super!;
			if (!c.Methods.TryGetValue ("<init>." + signature, out var ctor))
				throw new Java.Lang.NoSuchMethodError ($"{c.Name}.<init>{signature}");
			Invoke (ctor, o, Check (ctor, args));
		}

		/// <summary>Calls an instance method virtually, as Java code calls it.</summary>
		public static object? Call (JavaObject target, string name, string signature, params object? [] args)
		{
			var m = target.Class.FindMethod (name + "." + signature, false)
				?? throw new Java.Lang.NoSuchMethodError ($"{target.Class.Name}.{name}{signature}");
			return CallVirtual (target, m, Check (m, args));
		}

		public static object? CallStatic (string className, string name, string signature, params object? [] args)
		{
			var c = FindClass (className);
			var m = c.FindMethod (name + "." + signature, true)
				?? throw new Java.Lang.NoSuchMethodError ($"{c.Name}.{name}{signature} (static)");
			return Invoke (m, null, Check (m, args));
		}

		/// <summary>Checks and converts arguments that Java code passes: count, and each value's kind and class.</summary>
		static object? [] Check (JavaMethod m, object? [] args)
		{
			if (args.Length != m.Parameters.Length)
				throw new ArgumentException ($"{m.DeclaringClass.Name}.{m.Key} takes {m.Parameters.Length} arguments, not {args.Length}");
			var r = new object? [args.Length];
			for (int i = 0; i < args.Length; i++)
				r [i] = Descriptors.Kind (m.Parameters [i]) == 'L'
					? CheckReference (m, i, ToJava (args [i]))
					: Convert.ChangeType (args [i], Descriptors.Clr (m.Parameters [i] [0]));
			return r;
		}

		internal static object? CheckReference (JavaMethod m, int i, object? value)
		{
			if (value is JavaObject o && !o.Class.IsAssignableTo (FindClass (Descriptors.ClassName (m.Parameters [i]))))
				throw new ArgumentException ($"argument {i} of {m.DeclaringClass.Name}.{m.Key} is a {o.Class.Name}, not a {m.Parameters [i]}");
			return value;
		}

		internal static object? CallVirtual (JavaObject target, JavaMethod m, object? [] args)
		{
			if (!target.Class.IsAssignableTo (m.DeclaringClass))
				throw new ArgumentException ($"{m.Name} of {m.DeclaringClass.Name} called on a {target.Class.Name}");
			if (target.Class.ManagedType != null) {
				var native = Types.FindNative (target.Class.ManagedType, m.Name, m.Signature);
				if (native != null)
					return CallManaged (native, target, m, args);
			}
			return CallIn (target.Class, target, m, args);
		}

		/// <summary>Runs the Java code of <paramref name="m"/> found from <paramref name="start"/> up, never a managed override.</summary>
		internal static object? CallIn (JavaClass start, JavaObject target, JavaMethod m, object? [] args)
		{
			var impl = start.FindImplementation (m.Key)
				?? throw new Java.Lang.AbstractMethodError ($"{target.Class.Name}.{m.Key} has no implementation");
			return Invoke (impl, target, args);
		}

		internal static object? Invoke (JavaMethod m, JavaObject? self, object? [] args)
		{
			var r = m.Body! (self, args);
			if (m.Return == "V")
				return null;
			if (Descriptors.Kind (m.Return) == 'L')
				return ToJava (r);
			return Convert.ChangeType (r, Descriptors.Clr (m.Return [0]));
		}

		/// <summary>
		/// Java calling a method that a managed type registers: the native method the runtime bound
		/// through the connector runs with (JNIEnv*, this, arguments as JNI values). References
		/// passed are local to this call and deleted when it returns.
		/// </summary>
		static object? CallManaged (Delegate native, JavaObject target, JavaMethod m, object? [] args)
		{
			var ps = native.Method.GetParameters ();
			if (ps.Length != m.Parameters.Length + 2)
				throw new InvalidOperationException ($"the native method for {m.Key} takes {ps.Length - 2} arguments, the signature {m.Parameters.Length}");
			var frame = new List<IntPtr> ();
			var values = new object? [ps.Length];
			values [0] = JniEnv;
			frame.Add ((IntPtr) (values [1] = NewLocal (target)));
			for (int i = 0; i < args.Length; i++) {
				char kind = Descriptors.Kind (m.Parameters [i]);
				if (ps [i + 2].ParameterType != Descriptors.Clr (kind))
					throw new InvalidOperationException ($"the native method for {m.Key} takes a {ps [i + 2].ParameterType} where the signature has {m.Parameters [i]}");
				if (kind == 'L')
					frame.Add ((IntPtr) (values [i + 2] = NewLocal (args [i])));
				else
					values [i + 2] = args [i];
			}
			object? r;
			try {
				r = native.DynamicInvoke (values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in frame)
					if (h != IntPtr.Zero)
						DeleteLocal (h);
			}
			char rk = m.Return == "V" ? 'V' : Descriptors.Kind (m.Return);
			var rt = native.Method.ReturnType;
			if (rk == 'V' ? rt != typeof (void) : rt != Descriptors.Clr (rk))
				throw new InvalidOperationException ($"the native method for {m.Key} returns {rt}, the signature {m.Return}");
			if (rk != 'L')
				return r;
			var rh = (IntPtr) r!;
			var ro = Resolve (rh);
			DeleteLocal (rh);
			return ro;
		}

		/// <summary>Reads the JNI argument slots of a call: one per parameter, each of the kind its type has.</summary>
		internal static object? [] ReadArgs (JavaMethod m, Func<int, (char Kind, long Bits)>? slot)
		{
			var r = new object? [m.Parameters.Length];
			if (r.Length > 0 && slot == null)
				throw new ArgumentException ($"{m.DeclaringClass.Name}.{m.Key} takes {r.Length} arguments; none are given");
			for (int i = 0; i < r.Length; i++) {
				var (kind, bits) = slot! (i);
				char want = Descriptors.Kind (m.Parameters [i]);
				if (kind != want)
					throw new ArgumentException ($"argument {i} of {m.DeclaringClass.Name}.{m.Key} is given as kind '{kind}'; the signature has {m.Parameters [i]}");
				switch (want) {
				case 'Z': r [i] = bits != 0; break;
				case 'B': r [i] = (sbyte) bits; break;
				case 'C': r [i] = (char) bits; break;
				case 'S': r [i] = (short) bits; break;
				case 'I': r [i] = (int) bits; break;
				case 'J': r [i] = bits; break;
				case 'F': r [i] = BitConverter.Int32BitsToSingle ((int) bits); break;
				case 'D': r [i] = BitConverter.Int64BitsToDouble (bits); break;
				default: r [i] = CheckReference (m, i, Resolve ((IntPtr) bits)); break;
				}
			}
			return r;
		}

		// Method ids, for JNIEnv.GetMethodID and Call*Method

		internal static IntPtr MethodId (JavaMethod m)
		{
			var id = (IntPtr) (nextHandle += 8);
			methodIds [id] = m;
			return id;
		}

		internal static JavaMethod Method (IntPtr id) => methodIds.TryGetValue (id, out var m) ? m
			: throw new InvalidOperationException ($"0x{id.ToInt64 ():x} is not a method id");

		// Managed peers

		/// <summary>Binds a managed peer to the object behind <paramref name="handle"/>; returns the global reference it keeps.</summary>
		internal static IntPtr Adopt (object peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Resolve (handle)!;
			IntPtr g;
			if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0) {
				if (!globals.ContainsKey (handle))
					throw new InvalidOperationException ("TransferGlobalRef with a reference that is not global");
				g = handle;
			} else {
				g = NewGlobal (o);
				Drop (handle, transfer);
			}
			o.Peer ??= peer;
			return g;
		}

		internal static void Release (object peer, IntPtr handle)
		{
			var o = Resolve (handle)!;
			if (o.Peer == peer)
				o.Peer = null;
			DeleteGlobal (handle);
		}

		/// <summary>The managed peer of a Java object if it has one, else a wrapper (DESIGN.md rule 5).</summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = Resolve (handle);
			if (o == null)
				return null;
			if (o.Peer != null && type.IsInstanceOfType (o.Peer)) {
				Drop (handle, transfer);
				return o.Peer;
			}
			if (type == typeof (string)) {
				Drop (handle, transfer);
				return Str (o);
			}
			var wrapper = Types.WrapperFor (o.Class, type);
			try {
				return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// A managed view of a Java value as <paramref name="type"/>: a peer or wrapper for a Java.Lang.Object type;
		/// else strings and boxes unwrapped, maps, lists and sets wrapped, other objects as their peers.
		/// </summary>
		internal static object? FromJava (object? value, Type type)
		{
			if (value is not JavaObject o)
				return value;
			var h = NewLocal (o);
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return GetObject (h, JniHandleOwnership.TransferLocalRef, type);
			if (o.Class.ValueEquality) {
				DeleteLocal (h);
				return o.Value;
			}
			switch (o.Value) {
			case Dictionary<object, object?>:
				return JavaDictionary.FromJniHandle (h, JniHandleOwnership.TransferLocalRef);
			case List<object?>:
				return JavaList.FromJniHandle (h, JniHandleOwnership.TransferLocalRef);
			case HashSet<object>:
				return JavaSet.FromJniHandle (h, JniHandleOwnership.TransferLocalRef);
			}
			return GetObject (h, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
		}

		/// <summary>Loads the Java libraries (stand-ins of jars) that an assembly ships, as its JavaLibrary attributes name them.</summary>
		internal static void LoadLibraries (Assembly assembly)
		{
			foreach (var lib in assembly.GetCustomAttributes<JavaLibraryAttribute> ()) {
				var a = Assembly.Load (lib.AssemblyName);
				RuntimeHelpers.RunModuleConstructor (a.ManifestModule.ModuleHandle);
			}
		}
	}
}

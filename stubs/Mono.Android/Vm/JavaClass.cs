// Stand-in of the host's Java side: a Java class of the small in-process Java VM, with its methods and
// fields declared by Java name and JNI signature ("name.(sig)R" and "name.sig" keys).
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Jvm {
	/// <summary>The Java code of a method: the receiver (null for a static method) and its arguments.</summary>
	public delegate object? JavaBody (JavaObject? self, object? [] args);

	public sealed class JavaMethod {
		public readonly JavaClass DeclaringClass;
		public readonly string Name, Signature, Return;
		public readonly string [] Parameters;
		public readonly bool IsStatic;
		public readonly JavaBody? Body;

		internal JavaMethod (JavaClass declaringClass, string key, bool isStatic, JavaBody? body)
		{
			DeclaringClass = declaringClass;
			int dot = key.IndexOf (".(", StringComparison.Ordinal);
			if (dot <= 0)
				throw new ArgumentException ($"'{key}' is not a method key of the form name.(signature)");
			Name = key.Substring (0, dot);
			Signature = key.Substring (dot + 1);
			Parameters = Descriptors.Parameters (Signature, out Return);
			IsStatic = isStatic;
			Body = body;
		}

		public string Key => Name + "." + Signature;
	}

	public sealed class JavaField {
		public readonly string Name, Type;
		public readonly bool IsStatic;
		public readonly object? Initial;

		internal JavaField (string key, bool isStatic, object? initial)
		{
			int dot = key.IndexOf ('.');
			if (dot <= 0)
				throw new ArgumentException ($"'{key}' is not a field key of the form name.signature");
			Name = key.Substring (0, dot);
			Type = key.Substring (dot + 1);
			IsStatic = isStatic;
			Initial = initial;
		}
	}

	public sealed class JavaClass {
		public readonly string Name;
		public readonly bool IsInterface;
		/// <summary>For a class the VM made for a managed type (a managed subclass or an Implementor): that type.</summary>
		public readonly Type? ManagedType;
		/// <summary>Static state of the class: its static fields by name, and any state its Java code keeps.</summary>
		public readonly Dictionary<string, object?> Statics = new Dictionary<string, object?> ();
		/// <summary>What the class's Java code recorded, in call order: the method's Java name and its arguments.</summary>
		public readonly List<(string Method, object? [] Args)> Calls = new List<(string, object? [])> ();
		/// <summary>Set on java/lang/String and the boxed primitives, whose objects are equal by value.</summary>
		internal bool ValueEquality;

		readonly string? superName;
		readonly string [] interfaceNames;
		JavaClass? super;
		JavaClass []? interfaces;
		internal readonly Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();
		internal readonly Dictionary<string, JavaField> Fields = new Dictionary<string, JavaField> ();
		JavaObject? classObject;

		internal JavaClass (string name, string? superName, string [] interfaceNames, bool isInterface, Type? managedType)
		{
			Name = name;
			this.superName = superName;
			this.interfaceNames = interfaceNames;
			IsInterface = isInterface;
			ManagedType = managedType;
		}

		public JavaClass? Super => super ??= superName == null ? null : Vm.FindClass (superName);

		public JavaClass [] Interfaces => interfaces ??= Array.ConvertAll (interfaceNames, Vm.FindClass);

		/// <summary>The java/lang/Class object of this class.</summary>
		public JavaObject ClassObject => classObject ??= new JavaObject (Vm.FindClass ("java/lang/Class"), this);

		public JavaClass Ctor (string signature, JavaBody? body = null) => Add (new JavaMethod (this, "<init>." + signature, false, body ?? ((s, a) => null)));

		public JavaClass Method (string key, JavaBody body) => Add (new JavaMethod (this, key, false, body));

		public JavaClass Static (string key, Func<object? [], object?> body) => Add (new JavaMethod (this, key, true, (s, a) => body (a)));

		/// <summary>Declares methods with no Java code: an interface's methods, or ones a subclass must give.</summary>
		public JavaClass Abstract (params string [] keys)
		{
			foreach (var key in keys)
				Add (new JavaMethod (this, key, false, null));
			return this;
		}

		public JavaClass Field (string key, object? initial = null)
		{
			var f = new JavaField (key, false, initial);
			Fields [f.Name] = f;
			return this;
		}

		public JavaClass StaticField (string key, object? value = null)
		{
			var f = new JavaField (key, true, value);
			Fields [f.Name] = f;
			Statics [f.Name] = Descriptors.Kind (f.Type) == 'L' ? Vm.ToJava (value) : value ?? Descriptors.Default (f.Type);
			return this;
		}

		/// <summary>Declares a method whose Java code keeps its arguments in <see cref="Calls"/>, as a call only sent to a server is kept.</summary>
		public JavaClass Record (string key, bool isStatic = true)
		{
			var m = new JavaMethod (this, key, isStatic, null);
			return Add (new JavaMethod (this, key, isStatic, (s, a) => {
				Calls.Add ((m.Name, Array.ConvertAll (a, Vm.Plain)));
				return null;
			}));
		}

		/// <summary>Declares a setter that stores its one argument under <paramref name="state"/>, on the object or, when static, on the class.</summary>
		public JavaClass Setter (string key, string state, bool isStatic = true)
		{
			return Add (new JavaMethod (this, key, isStatic, (s, a) => {
				(s == null ? Statics : s.Fields) [state] = a [0];
				return null;
			}));
		}

		/// <summary>Declares a getter that returns what is stored under <paramref name="state"/>, or <paramref name="initial"/> when nothing is.</summary>
		public JavaClass Getter (string key, string state, bool isStatic = true, object? initial = null)
		{
			return Add (new JavaMethod (this, key, isStatic, (s, a) => (s == null ? Statics : s.Fields).TryGetValue (state, out var v) ? v : initial));
		}

		/// <summary>Declares an enum's constants as static fields, with its static values () and valueOf (String).</summary>
		public JavaClass Enum (params string [] names)
		{
			var type = "L" + Name + ";";
			var constants = new object? [names.Length];
			for (int i = 0; i < names.Length; i++) {
				var o = new JavaObject (this);
				o ["name"] = Vm.ToJava (names [i]);
				StaticField (names [i] + "." + type, constants [i] = o);
			}
			Static ("values.()[" + type, a => new JavaObject (Vm.FindClass ("[" + type), constants.Clone ()));
			return Static ("valueOf.(Ljava/lang/String;)" + type, a => constants.FirstOrDefault (c => Vm.Str (((JavaObject) c!) ["name"]) == Vm.Str (a [0]))
				?? throw new ArgumentException ($"no enum constant {Name}.{Vm.Str (a [0])}"));
		}

		JavaClass Add (JavaMethod m)
		{
			if (Methods.ContainsKey (m.Key))
				throw new InvalidOperationException ($"{Name} declares {m.Key} twice");
			Methods [m.Key] = m;
			return this;
		}

		public bool IsAssignableTo (JavaClass other)
		{
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Name.StartsWith ("[", StringComparison.Ordinal) && other.Name.StartsWith ("[", StringComparison.Ordinal))
				return Descriptors.ArrayAssignable (Name, other.Name);
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (other))
					return true;
			return false;
		}

		/// <summary>Finds a declared method by key in this class and its supertypes, static or instance only.</summary>
		public JavaMethod? FindMethod (string key, bool isStatic)
		{
			if (Methods.TryGetValue (key, out var m) && m.IsStatic == isStatic)
				return m;
			var found = Super?.FindMethod (key, isStatic);
			if (found != null || isStatic)
				return found;
			foreach (var i in Interfaces)
				if ((found = i.FindMethod (key, false)) != null)
					return found;
			return null;
		}

		/// <summary>The Java code that runs for an instance method on an object of this class.</summary>
		internal JavaMethod? FindImplementation (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m) && !m.IsStatic && m.Body != null)
					return m;
			return null;
		}

		public JavaField? FindField (string name, bool isStatic, out JavaClass owner)
		{
			for (owner = this; owner != null; owner = owner.Super!)
				if (owner.Fields.TryGetValue (name, out var f) && f.IsStatic == isStatic)
					return f;
			owner = this;
			return null;
		}

		public override string ToString () => Name;
	}
}

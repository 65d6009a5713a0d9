// Stand-in of the host's Java side: a Java object of the small in-process Java VM, and the JNI type
// descriptors its signatures are written in.
using System;
using System.Collections.Generic;

namespace StandIn.Jvm {
	public sealed class JavaObject {
		public readonly JavaClass Class;
		/// <summary>What a host class keeps in its object: the text of a String, the boxed value, a map's, list's or array's elements.</summary>
		public object? Value;
		/// <summary>The object's Java fields and the state its Java code keeps, by name.</summary>
		public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();
		/// <summary>The managed peer bound to this object, if any.</summary>
		internal object? Peer;

		public JavaObject (JavaClass @class, object? value = null)
		{
			Class = @class;
			Value = value;
			for (var c = @class; c != null; c = c.Super)
				foreach (var f in c.Fields.Values)
					if (!f.IsStatic && !Fields.ContainsKey (f.Name))
						Fields [f.Name] = Descriptors.Kind (f.Type) == 'L' ? Vm.ToJava (f.Initial) : f.Initial ?? Descriptors.Default (f.Type);
		}

		public object? this [string name] {
			get { return Fields.TryGetValue (name, out var v) ? v : null; }
			set { Fields [name] = value; }
		}

		/// <summary>Calls an instance method as Java code calls it: virtually, reaching a managed override or listener.</summary>
		public object? Call (string name, string signature, params object? [] args) => Vm.Call (this, name, signature, args);

		public override bool Equals (object? obj)
		{
			return ReferenceEquals (this, obj) || (Class.ValueEquality && obj is JavaObject o && o.Class == Class && Equals (Value, o.Value));
		}

		public override int GetHashCode () => Class.ValueEquality && Value != null ? Value.GetHashCode () : base.GetHashCode ();

		public override string ToString () => Class.ValueEquality ? Value?.ToString () ?? "null" : $"{Class.Name}@{GetHashCode ():x}";
	}

	static class Descriptors {
		public static string [] Parameters (string signature, out string ret)
		{
			if (signature.Length < 3 || signature [0] != '(')
				throw new ArgumentException ($"'{signature}' is not a JNI method signature");
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				i = End (signature, i);
				list.Add (signature.Substring (start, i - start));
			}
			ret = signature.Substring (i + 1);
			if (ret.Length == 0 || (ret != "V" && End (ret, 0) != ret.Length))
				throw new ArgumentException ($"'{signature}' has no valid return type");
			return list.ToArray ();
		}

		static int End (string s, int i)
		{
			while (s [i] == '[')
				i++;
			if (s [i] == 'L') {
				i = s.IndexOf (';', i);
				if (i < 0)
					throw new ArgumentException ($"'{s}' has an unterminated class name");
			} else if ("ZBCSIJFD".IndexOf (s [i]) < 0)
				throw new ArgumentException ($"'{s}' has an unknown type '{s [i]}'");
			return i + 1;
		}

		/// <summary>The kind of a JNI value of this type: its primitive letter, or 'L' for any reference.</summary>
		public static char Kind (string type) => type [0] == '[' ? 'L' : type [0];

		/// <summary>The class a reference type names: java/lang/String for Ljava/lang/String;, the descriptor itself for an array.</summary>
		public static string ClassName (string type) => type [0] == 'L' ? type.Substring (1, type.Length - 2) : type;

		public static object? Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		public static Type Clr (char kind)
		{
			switch (kind) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (sbyte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			default: return typeof (IntPtr);
			}
		}

		public static bool ArrayAssignable (string from, string to)
		{
			if (from == to)
				return true;
			string f = from.Substring (1), t = to.Substring (1);
			if (Kind (f) != 'L' || Kind (t) != 'L')
				return false;
			return Vm.FindClass (ClassName (f)).IsAssignableTo (Vm.FindClass (ClassName (t)));
		}
	}
}

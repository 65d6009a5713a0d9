// Stand-in of Java.Interop's JniPeerMembers (with JniType, JniInstanceMethods, JniStaticMethods,
// JniInstanceFields, JniStaticFields), IJavaPeerable and Android.Runtime's XAPeerMembers: the member
// table through which a binding reaches its Java class by "name.(signature)" keys.
using System;

using Android.Runtime;
using StandIn.Jvm;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public sealed class JniType {
		internal readonly JavaClass Class;

		internal JniType (JavaClass @class)
		{
			Class = @class;
			PeerReference = new JniObjectReference (Vm.NewGlobal (@class.ClassObject), JniObjectReferenceType.Global);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		/// <summary>The Java class, found by name on first use: a name that no class has fails then.</summary>
		public JniType JniPeerType => type ??= new JniType (Vm.FindClass (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		/// <summary>
		/// Each call looks the method up again here, while Java.Interop caches the method it finds
		/// for each encoded member.
		/// </summary>
		internal JavaMethod Method (string encodedMember, bool isStatic) =>
			Class.FindMethod (encodedMember, isStatic)
				?? throw new Java.Lang.NoSuchMethodError ($"{Class.Name}.{encodedMember}{(isStatic ? " (static)" : "")}");

		/// <summary>
		/// The class check is this stub's own. Java.Interop hands the handle to JNI without testing
		/// the object's class, so a wrong object gives an ArgumentException here and not there.
		/// </summary>
		internal JavaObject Target (IJavaPeerable self)
		{
			var o = Vm.Resolve (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().Name);
			if (!o.Class.IsAssignableTo (Class))
				throw new ArgumentException ($"a {o.Class.Name} is not a {Class.Name}");
			return o;
		}

		/// <summary>
		/// Java.Interop does not compare a method's return type with the Invoke*Method used to call
		/// it. This stub throws ArgumentException when they differ, as when a "()Z" method is
		/// called through InvokeVirtualInt32Method.
		/// </summary>
		internal static void CheckReturn (JavaMethod m, char kind)
		{
			char actual = m.Return == "V" ? 'V' : Descriptors.Kind (m.Return);
			if (actual != kind)
				throw new ArgumentException ($"{m.DeclaringClass.Name}.{m.Key} returns {m.Return}, not the kind '{kind}' it is invoked as");
		}

		internal static unsafe object? [] Args (JavaMethod m, JniArgumentValue* args) =>
			Vm.ReadArgs (m, args == null ? null : i => (args [i].Kind, args [i].Bits));
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Makes the Java object of <paramref name="declaringType"/>'s class: the bound class, or the VM's class for a managed subclass.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = declaringType == members.ManagedPeerType ? members.Class : Vm.ClassFor (declaringType);
			if (!c.IsAssignableTo (members.Class))
				throw new ArgumentException ($"{declaringType} is not a {members.Class.Name}");
			return new JniObjectReference (Vm.NewLocal (new JavaObject (c)));
		}

		/// <summary>Runs the Java constructor with <paramref name="constructorSignature"/> on the object made by StartCreateInstance.</summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = members.Target (self);
			var ctor = members.Class.Methods.TryGetValue ("<init>." + constructorSignature, out var m) ? m
				: throw new Java.Lang.NoSuchMethodError ($"{members.Class.Name}.<init>{constructorSignature}");
			Vm.Construct (o, members.Class, constructorSignature, JniPeerMembers.Args (ctor, parameters));
		}

		unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, char kind, bool isVirtual)
		{
			var m = members.Method (encodedMember, false);
			JniPeerMembers.CheckReturn (m, kind);
			var o = members.Target (self);
			var args = JniPeerMembers.Args (m, parameters);
			// A managed subclass calling its base reaches the Java code of the bound class, not its own override.
			if (isVirtual && (self.GetType () == members.ManagedPeerType || Types.IsBound (self.GetType ())))
				return Vm.CallVirtual (o, m, args);
			return Vm.CallIn (members.Class, o, m, args);
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 'V', true);
		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 'V', false);
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, 'Z', true)!;
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, 'I', true)!;
		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters, 'J', true)!;
		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters, 'F', true)!;
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (Vm.NewLocal (Invoke (encodedMember, self, parameters, 'L', true)));
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe object? Invoke (string encodedMember, JniArgumentValue* parameters, char kind)
		{
			var m = members.Method (encodedMember, true);
			JniPeerMembers.CheckReturn (m, kind);
			return Vm.Invoke (m, null, JniPeerMembers.Args (m, parameters));
		}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters, 'V');
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters, 'Z')!;
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters, 'I')!;
		public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Invoke (encodedMember, parameters, 'F')!;
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference (Vm.NewLocal (Invoke (encodedMember, parameters, 'L')));
	}

	public sealed class JniInstanceFields {
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		JavaObject Field (string encodedMember, IJavaPeerable self, char kind, out string name)
		{
			name = Fields.Find (members, encodedMember, false, kind).Name;
			return members.Target (self);
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference (Vm.NewLocal (Field (encodedMember, self, 'L', out var n).Fields [n]));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Field (encodedMember, self, 'Z', out var n).Fields [n]!;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Field (encodedMember, self, 'I', out var n).Fields [n]!;

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Field (encodedMember, self, 'L', out var n).Fields [n] = Fields.Checked (members, encodedMember, Vm.Resolve (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Field (encodedMember, self, 'Z', out var n).Fields [n] = value;
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Field (encodedMember, self, 'I', out var n).Fields [n] = value;
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		System.Collections.Generic.Dictionary<string, object?> Field (string encodedMember, char kind, out string name)
		{
			var f = Fields.Find (members, encodedMember, true, kind, out var owner);
			name = f.Name;
			return owner.Statics;
		}

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Vm.NewLocal (Field (encodedMember, 'L', out var n) [n]));
		public bool GetBooleanValue (string encodedMember) => (bool) Field (encodedMember, 'Z', out var n) [n]!;
		public int GetInt32Value (string encodedMember) => (int) Field (encodedMember, 'I', out var n) [n]!;

		public void SetValue (string encodedMember, JniObjectReference value) => Field (encodedMember, 'L', out var n) [n] = Fields.Checked (members, encodedMember, Vm.Resolve (value.Handle));
		public void SetValue (string encodedMember, bool value) => Field (encodedMember, 'Z', out var n) [n] = value;
		public void SetValue (string encodedMember, int value) => Field (encodedMember, 'I', out var n) [n] = value;
	}

	static class Fields {
		public static JavaField Find (JniPeerMembers members, string encodedMember, bool isStatic, char kind) => Find (members, encodedMember, isStatic, kind, out _);

		public static JavaField Find (JniPeerMembers members, string encodedMember, bool isStatic, char kind, out JavaClass owner)
		{
			int dot = encodedMember.IndexOf ('.');
			var name = dot < 0 ? encodedMember : encodedMember.Substring (0, dot);
			var f = members.Class.FindField (name, isStatic, out owner);
			if (f == null || dot < 0 || f.Type != encodedMember.Substring (dot + 1))
				throw new Java.Lang.NoSuchFieldError ($"{members.Class.Name}.{encodedMember}{(isStatic ? " (static)" : "")}");
			// Java.Interop does not check that the Get or Set overload matches the field's type.
			// This stub throws when it does not, as when an "I" field is read with
			// GetBooleanValue.
			if (Descriptors.Kind (f.Type) != kind)
				throw new ArgumentException ($"{members.Class.Name}.{encodedMember} is accessed as kind '{kind}'");
			return f;
		}

		/// <summary>
		/// Java.Interop stores an object field through JNI without testing the value's class. This
		/// stub rejects a value whose class is not assignable to the field's declared type, and
		/// lets null through.
		/// </summary>
		public static JavaObject? Checked (JniPeerMembers members, string encodedMember, JavaObject? value)
		{
			var type = encodedMember.Substring (encodedMember.IndexOf ('.') + 1);
			if (value != null && !value.Class.IsAssignableTo (Vm.FindClass (Descriptors.ClassName (type))))
				throw new ArgumentException ($"a {value.Class.Name} stored in {members.Class.Name}.{encodedMember}");
			return value;
		}
	}
}

namespace Android.Runtime {
	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}

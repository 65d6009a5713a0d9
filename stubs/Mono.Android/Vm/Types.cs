// Stand-in of the Android runtime's type registry: which managed type stands for which Java class,
// and the native methods that Java calls on managed objects, bound through [Register] connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Android.Runtime;

namespace StandIn.Jvm {
	static class Types {
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		/// <summary>Bound classes ([Register (name, DoNotGenerateAcw=true)]) by Java name.</summary>
		static readonly Dictionary<string, List<Type>> bound = new Dictionary<string, List<Type>> ();
		/// <summary>Managed types whose Java class the VM makes (Implementors), by the Java name they register.</summary>
		public static readonly Dictionary<string, Type> Generated = new Dictionary<string, Type> ();

		/// <summary>Registers the types of every loaded assembly that uses the bridge, and loads the Java libraries they ship.</summary>
		public static void Scan ()
		{
			var bridge = typeof (Types).Assembly;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (a.IsDynamic || scanned.Contains (a))
					continue;
				if (a != bridge && !a.GetReferencedAssemblies ().Any (n => n.Name == bridge.GetName ().Name))
					continue;
				scanned.Add (a);
				foreach (var t in a.GetTypes ()) {
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || t.IsInterface)
						continue;
					if (reg.DoNotGenerateAcw) {
						if (!bound.TryGetValue (reg.Name, out var list))
							bound [reg.Name] = list = new List<Type> ();
						list.Add (t);
					} else
						Generated [reg.Name] = t;
				}
				Vm.LoadLibraries (a);
			}
		}

		/// <summary>The type to wrap an object of class <paramref name="c"/> in, as GetObject<T> does (DESIGN.md rule 5).</summary>
		public static Type WrapperFor (JavaClass c, Type target)
		{
			Scan ();
			for (var k = c; k != null; k = k.Super)
				if (bound.TryGetValue (k.Name, out var list))
					foreach (var t in list)
						if (target.IsAssignableFrom (t) && !t.IsAbstract)
							return t;
			if (!target.IsInterface && !target.IsAbstract)
				return target;
			if (target.IsInterface) {
				var reg = target.GetCustomAttribute<RegisterAttribute> (false);
				if (reg?.Connector != null)
					return Resolve (reg.Connector, target.Assembly);
			} else {
				var invoker = target.Assembly.GetType (target.FullName + "Invoker");
				if (invoker != null)
					return invoker;
			}
			throw new InvalidCastException ($"no managed type wraps a {c.Name} as {target}");
		}

		static Type Resolve (string name, Assembly context)
		{
			name = name.Replace ('/', '+');
			return (name.Contains (',') ? Type.GetType (name) : context.GetType (name))
				?? throw new TypeLoadException ($"type '{name}' named by a [Register] is not found");
		}

		static readonly Dictionary<(Type, string), Delegate?> natives = new Dictionary<(Type, string), Delegate?> ();
		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();

		/// <summary>
		/// The native method that Java's call of <paramref name="name"/><paramref name="signature"/>
		/// reaches on an object of <paramref name="type"/>, if the type registers it: through a
		/// virtual method it overrides, or an interface method it implements in managed code.
		/// </summary>
		public static Delegate? FindNative (Type type, string name, string signature)
		{
			var key = (type, name + signature);
			if (natives.TryGetValue (key, out var d))
				return d;
			var found = FindRegistration (type, name, signature, out var declaring);
			return natives [key] = found == null ? null : Handler (found.Connector!, declaring!);
		}

		static RegisterAttribute? FindRegistration (Type type, string name, string signature, out Type? declaring)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != null && !IsBound (t); t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					if (m.GetBaseDefinition () == m)
						continue;
					var ps = Array.ConvertAll (m.GetParameters (), p => p.ParameterType);
					for (var b = t.BaseType; b != null; b = b.BaseType) {
						var reg = b.GetMethod (m.Name, all, null, ps, null)?.GetCustomAttribute<RegisterAttribute> (false);
						if (reg == null)
							continue;
						if (Matches (reg, name, signature)) {
							declaring = b;
							return reg;
						}
						break;
					}
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
					continue;
				var map = type.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var reg = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
					if (Matches (reg, name, signature) && !IsBound (map.TargetMethods [k].DeclaringType!)) {
						declaring = i;
						return reg;
					}
				}
			}
			declaring = null;
			return null;
		}

		static bool Matches (RegisterAttribute? reg, string name, string signature) =>
			reg != null && reg.Name == name && reg.Signature == signature && !string.IsNullOrEmpty (reg.Connector);

		public static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>Calls a connector ("GetXHandler", or "GetXHandler:Type, Assembly") once, and keeps its Delegate.</summary>
		static Delegate Handler (string connector, Type declaring)
		{
			int colon = connector.IndexOf (':');
			var owner = colon < 0 ? declaring : Resolve (connector.Substring (colon + 1), declaring.Assembly);
			var name = colon < 0 ? connector : connector.Substring (0, colon);
			var key = (owner, name);
			if (handlers.TryGetValue (key, out var d))
				return d;
			var getter = owner.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException ($"connector {name} is not a static method of {owner}");
			return handlers [key] = (Delegate) getter.Invoke (null, null)!;
		}
	}
}

// Stand-in of Mono.Android's JavaDictionary, JavaList, JavaSet and JavaArray<T>: managed views of the
// VM's Java maps, lists, sets and arrays, and the conversions of .NET collections into them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using StandIn.Jvm;

namespace Android.Runtime {
	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		Dictionary<object, object?> Map => Vm.Resolve (Handle)!.Value as Dictionary<object, object?>
			?? throw new InvalidCastException ($"a {Vm.Resolve (Handle)!.Class.Name} is not a java/util/Map");

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) => Vm.NewLocal (dictionary);

		static object Key (object key) => Vm.ToJava (key) ?? throw new ArgumentNullException (nameof (key));

		public object? this [object key] {
			get { return Map.TryGetValue (Key (key), out var v) ? Vm.FromJava (v, typeof (object)) : null; }
			set { Map [Key (key)] = Vm.ToJava (value); }
		}

		public ICollection Keys => Map.Keys.Select (k => Vm.FromJava (k, typeof (object))).ToList ();
		public ICollection Values => Map.Values.Select (v => Vm.FromJava (v, typeof (object))).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public void Add (object key, object? value) => Map.Add (Key (key), Vm.ToJava (value));
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.ContainsKey (Key (key));
		public void Remove (object key) => Map.Remove (Key (key));

		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry e in this)
				array.SetValue (e, index++);
		}

		public IDictionaryEnumerator GetEnumerator () =>
			Map.ToDictionary (e => Vm.FromJava (e.Key, typeof (object))!, e => Vm.FromJava (e.Value, typeof (object))).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList : Java.Lang.Object, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		List<object?> Items => Vm.Resolve (Handle)!.Value as List<object?>
			?? throw new InvalidCastException ($"a {Vm.Resolve (Handle)!.Class.Name} is not a java/util/List");

		public static JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items) => Vm.NewLocal (items);

		public object? this [int index] {
			get { return Vm.FromJava (Items [index], typeof (object)); }
			set { Items [index] = Vm.ToJava (value); }
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object? value)
		{
			Items.Add (Vm.ToJava (value));
			return Items.Count - 1;
		}

		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => Items.Contains (Vm.ToJava (value));
		public int IndexOf (object? value) => Items.IndexOf (Vm.ToJava (value));
		public void Insert (int index, object? value) => Items.Insert (index, Vm.ToJava (value));
		public void Remove (object? value) => Items.Remove (Vm.ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			foreach (var e in this)
				array.SetValue (e, index++);
		}

		public IEnumerator GetEnumerator () => Items.Select (e => Vm.FromJava (e, typeof (object))).ToList ().GetEnumerator ();
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw=true)]
	public class JavaSet : Java.Lang.Object, ICollection {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		HashSet<object> Items => Vm.Resolve (Handle)!.Value as HashSet<object>
			?? throw new InvalidCastException ($"a {Vm.Resolve (Handle)!.Class.Name} is not a java/util/Set");

		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaSet set)
				return Vm.NewLocal (set);
			var values = new HashSet<object> ();
			foreach (var e in items)
				values.Add (Vm.ToJava (e)!);
			return Vm.NewLocal (new JavaObject (Vm.FindClass ("java/util/HashSet"), values));
		}

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public void CopyTo (Array array, int index)
		{
			foreach (var e in this)
				array.SetValue (e, index++);
		}

		public IEnumerator GetEnumerator () => Items.Select (e => Vm.FromJava (e, typeof (object))).ToList ().GetEnumerator ();
	}

	public static class JavaArray<T> {
		/// <summary>Copies a Java array into a managed list.</summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Vm.Resolve (handle);
			if (o == null)
				return null;
			var items = o.Value as object? [] ?? throw new InvalidCastException ($"a {o.Class.Name} is not an array");
			// The result is a separate managed copy, so setting an item changes only this list and
			// never the Java array. Mono.Android's JavaArray<T>.FromJniHandle gives a
			// JavaArray<T>, a live view whose writes go to the Java array.
			var list = items.Select (e => (T) Vm.FromJava (e, typeof (T))!).ToList ();
			Vm.Drop (handle, transfer);
			return list;
		}
	}
}

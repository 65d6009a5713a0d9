/*
 * Count gives a mark in a class's call record, and Since renders the calls after it. Show prints
 * Java objects by class name and dictionaries as {k=v}. It formats numbers in the invariant
 * culture, so they read the same under any locale.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;

using StandIn.Jvm;

namespace Beldarex.Tests {
	/// <summary>What a stand-in class's Java code kept in its Calls record, as "name(arg,...)" lines.</summary>
	static class Recorded {
		public static int Count (string className) => Vm.FindClass (className).Calls.Count;

		public static string [] Since (string className, int start) =>
			Vm.FindClass (className).Calls.Skip (start).Select (c => c.Method + "(" + string.Join (",", c.Args.Select (Show)) + ")").ToArray ();

		static string Show (object? a) => a switch {
			null => "null",
			JavaObject o => o.Class.Name,
			IDictionary d => "{" + string.Join (",", d.Keys.Cast<object> ().Select (k => k + "=" + Show (d [k]))) + "}",
			IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
			_ => a.ToString ()!,
		};
	}
}

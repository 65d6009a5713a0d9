// Stand-in of the Beldarex SDK's com/beldarex/TJPlacementManager: it makes placements (TJPlacement.cs),
// keeps how many placements are cached and pre-rendered against their limits, and dismisses the content
// showing. Printing the cache information only goes to the log, kept in the class's Calls.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class TJPlacementManager {
		[ModuleInitializer]
		internal static void Define ()
		{
			const string str = "Ljava/lang/String;", listener = "Lcom/beldarex/TJPlacementListener;", placement = "Lcom/beldarex/TJPlacement;";
			var c = Vm.Define ("com/beldarex/TJPlacementManager").Ctor ("()V");
			c.Static ($"createPlacement.(Landroid/content/Context;{str}Z{listener}){placement}",
					a => TJPlacement.Make (a [1], a [3], ("context", a [0]), ("initiatedBySdk", a [2])))
				// a and b: the placement of the name p0, keeping p1 and p2 with it.
				.Static ($"a.({str}{str}{str}{listener}){placement}", a => TJPlacement.Make (a [0], a [3], ("p1", a [1]), ("p2", a [2])))
				.Static ($"b.({str}{str}{str}{listener}){placement}", a => TJPlacement.Make (a [0], a [3], ("p1", a [1]), ("p2", a [2])))
				.Static ("dismissContentShowing.(Z)V", a => {
					if (a [0] is true)
						foreach (var p in TJPlacement.All.ToArray ())
							if (p ["showing"] is true)
								TJPlacement.Dismiss (p);
					return null;
				})
				.Record ("printPlacementCacheInformation.()V")
				.Record ("printPlacementPreRenderInformation.()V");
			foreach (var (kind, state) in new [] { ("Cached", "cache"), ("PreRendered", "preRender") }) {
				string count = state + "Count", limit = state + "Limit", name = kind == "Cached" ? "PlacementCache" : "PlacementPreRender";
				c.Getter ($"get{kind}PlacementCount.()I", count, initial: 0)
					.Getter ($"get{kind}PlacementLimit.()I", limit, initial: 0)
					.Setter ($"set{kind}PlacementLimit.(I)V", limit)
					.Static ($"increment{name}Count.()V", a => c.Statics [count] = Count (c, count) + 1)
					.Static ($"decrement{name}Count.()V", a => c.Statics [count] = Count (c, count) - 1)
					.Static ($"can{(kind == "Cached" ? "Cache" : "PreRender")}Placement.()Z", a => Count (c, count) < Count (c, limit));
			}
		}

		static int Count (JavaClass c, string state) => c.Statics.TryGetValue (state, out var v) ? (int) v! : 0;
	}
}

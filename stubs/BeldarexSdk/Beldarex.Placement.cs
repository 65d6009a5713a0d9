// Stand-in of com/beldarex/Beldarex's placement members: getPlacement and getLimitedPlacement make a
// placement (TJPlacement.cs) for the name, which answers its listener at once.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static partial class Beldarex {
		[ModuleInitializer]
		internal static void DefinePlacement ()
		{
			const string sig = "(Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;";
			Class.Static ("getPlacement." + sig, a => TJPlacement.Make (a [0], a [1]))
				.Static ("getLimitedPlacement." + sig, a => TJPlacement.Make (a [0], a [1], ("limited", true)));
		}
	}
}

// Stand-in of the Beldarex SDK's entry class com/beldarex/Beldarex, its video part: the publisher's
// video listener, which the ad unit tells when its video starts, completes or fails.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static partial class Beldarex {
		[ModuleInitializer]
		internal static void DefineVideo ()
		{
			// Kept where the ad unit reads it: TJAdUnit's static field a.
			Class.Static ("setVideoListener.(Lcom/beldarex/TJVideoListener;)V", a => TJAdUnit.Class.Statics ["a"] = a [0]);
		}
	}
}

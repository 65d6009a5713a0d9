// Stand-in of the Beldarex SDK's com/beldarex/BeldarexConfig and com/beldarex/BeldarexAuctionFlags:
// classes of constants, which the binding holds as its own constants; only their constructors are called.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class BeldarexConfig {
		[ModuleInitializer]
		internal static void Define ()
		{
			Vm.Define ("com/beldarex/BeldarexConfig").Ctor ("()V");
			Vm.Define ("com/beldarex/BeldarexAuctionFlags").Ctor ("()V");
		}
	}
}

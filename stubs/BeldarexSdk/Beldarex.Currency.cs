// Stand-in of com/beldarex/Beldarex's virtual-currency members, standing also for the currency server:
// the user's balance of the app's currency (named "Coins", starting at 0) is kept in the class's state.
// getCurrencyBalance reports it; spendCurrency lowers it, or fails and leaves it when the amount is more
// than the balance; awardCurrency raises it, reports the new balance and tells the earned-currency
// listener set by setEarnedCurrencyListener. Amounts are taken as given.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static partial class Beldarex {
		internal const string CurrencyName = "Coins";

		static int Balance => (int) State ("balance", 0)!;

		[ModuleInitializer]
		internal static void DefineCurrency ()
		{
			const string sig = "(Ljava/lang/String;I)V";
			Class.Static ("getCurrencyBalance.(Lcom/beldarex/TJGetCurrencyBalanceListener;)V",
					a => (a [0] as JavaObject)?.Call ("onGetCurrencyBalanceResponse", sig, CurrencyName, Balance))
				.Static ("spendCurrency.(ILcom/beldarex/TJSpendCurrencyListener;)V", a => {
					int amount = (int) a [0]!;
					if (amount > Balance)
						return (a [1] as JavaObject)?.Call ("onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V",
							$"Balance too low: {Balance} {CurrencyName}, {amount} to spend");
					Class.Statics ["balance"] = Balance - amount;
					return (a [1] as JavaObject)?.Call ("onSpendCurrencyResponse", sig, CurrencyName, Balance);
				})
				.Static ("awardCurrency.(ILcom/beldarex/TJAwardCurrencyListener;)V", a => {
					Class.Statics ["balance"] = Balance + (int) a [0]!;
					(a [1] as JavaObject)?.Call ("onAwardCurrencyResponse", sig, CurrencyName, Balance);
					return (State ("earnedCurrencyListener") as JavaObject)?.Call ("onEarnedCurrency", sig, CurrencyName, a [0]);
				})
				.Setter ("setEarnedCurrencyListener.(Lcom/beldarex/TJEarnedCurrencyListener;)V", "earnedCurrencyListener");
		}
	}
}

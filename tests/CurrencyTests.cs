/*
 * Drives the currency calls of Beldarex (balance, spend, award and earned currency) and checks
 * what their listeners hear. The balance lives in Java static state that outlasts each test. Tests
 * therefore read it first through Balance and assert on amounts relative to that start. A second
 * part covers the four native listener classes: Java-made ones record the calls they receive, and
 * managed subclasses created through JNIEnv receive Java's calls in their overrides.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Com.Beldarex;
using Com.Beldarex.Internal;
using StandIn.Jvm;
using Xunit;

using B = Com.Beldarex.Beldarex;

namespace Beldarex.Tests {
	public class CurrencyTests {
		/// <summary>An app's currency listener for every currency call: what it heard last.</summary>
		class Listener : Java.Lang.Object, ITJGetCurrencyBalanceListener, ITJSpendCurrencyListener, ITJAwardCurrencyListener, ITJEarnedCurrencyListener {
			public readonly List<string> Heard = new List<string> ();
			public int Balance;

			void Hear (string what, string currencyName, int balance)
			{
				Heard.Add ($"{what} {currencyName} {balance}");
				Balance = balance;
			}

			public void OnGetCurrencyBalanceResponse (string currencyName, int balance) => Hear ("balance", currencyName, balance);

			public void OnGetCurrencyBalanceResponseFailure (string error) => Heard.Add ("balance failure");

			public void OnSpendCurrencyResponse (string currencyName, int balance) => Hear ("spent", currencyName, balance);

			public void OnSpendCurrencyResponseFailure (string error) => Heard.Add ("spend failure");

			public void OnAwardCurrencyResponse (string currencyName, int balance) => Hear ("awarded", currencyName, balance);

			public void OnAwardCurrencyResponseFailure (string error) => Heard.Add ("award failure");

			public void OnEarnedCurrency (string currencyName, int amount) => Hear ("earned", currencyName, amount);
		}

		/// <summary>
		/// Uses a fresh listener so that this query's line doesn't land in a test's own listener.
		/// </summary>
		static int Balance ()
		{
			var listener = new Listener ();
			B.GetCurrencyBalance (listener);
			return listener.Balance;
		}

		[Fact]
		public void BalanceSpendAndAwardReachTheirListeners ()
		{
			var listener = new Listener ();
			B.GetCurrencyBalance (listener);
			int start = listener.Balance;
			B.AwardCurrency (10, listener);
			B.SpendCurrency (4, listener);
			// From a start of 0 the lines would read Coins 0, then Coins 10 after the award, then
			// Coins 6 after spending 4.
			Assert.Equal (new [] { $"balance Coins {start}", $"awarded Coins {start + 10}", $"spent Coins {start + 6}" }, listener.Heard);
		}

		[Fact]
		public void SpendingPastTheBalanceFailsAndLeavesIt ()
		{
			var listener = new Listener ();
			int start = Balance ();
			// One more than the balance is the smallest overdraft. Only the failure is heard, and
			// a later query still gives start.
			B.SpendCurrency (start + 1, listener);
			Assert.Equal (new [] { "spend failure" }, listener.Heard);
			Assert.Equal (start, Balance ());
		}

		[Fact]
		public void ZeroAndNegativeAmountsGoToJavaAsGiven ()
		{
			var listener = new Listener ();
			int start = Balance ();
			B.SpendCurrency (0, listener);
			B.AwardCurrency (-3, listener);
			// Spending 0 reports the unchanged balance, and awarding -3 lowers it by 3: both
			// amounts are passed on unchecked.
			Assert.Equal (new [] { $"spent Coins {start}", $"awarded Coins {start - 3}" }, listener.Heard);
		}

		[Fact]
		public void EarnedCurrencyReachesListenerAndEventUntilTheLastHandlerGoes ()
		{
			var listener = new Listener ();
			B.SetEarnedCurrencyListener (listener);
			// Awarding with a null response listener still fires the earned-currency listener with
			// the awarded amount.
			B.AwardCurrency (5, null!);
			Assert.Equal (new [] { "earned Coins 5" }, listener.Heard);

			var sdk = new B ();
			var earned = new List<string> ();
			EventHandler<TJEarnedCurrencyEventArgs> first = (s, e) => earned.Add ($"{e.CurrencyName} {e.Amount}"), second = (s, e) => earned.Add ("second");
			sdk.EarnedCurrency += first;
			sdk.EarnedCurrency += second;
			B.AwardCurrency (7, null!);
			sdk.EarnedCurrency -= second;
			B.AwardCurrency (1, null!);
			Assert.Equal (new [] { "Coins 7", "second", "Coins 1" }, earned);
			// The static listener heard only the award of 5; once event handlers were added it
			// heard neither later award.
			Assert.Single (listener.Heard);
			sdk.EarnedCurrency -= first;
			// Removing the last handler leaves the Java static earnedCurrencyListener null.
			Assert.Null (Vm.FindClass ("com/beldarex/Beldarex").Statics ["earnedCurrencyListener"]);
		}

		class NativeBalance : TJGetCurrencyBalanceListenerNative {
			public string? Heard;

			public NativeBalance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			public override void OnGetCurrencyBalanceResponse (string currencyName, int balance) => Heard = currencyName;
		}

		class NativeSpend : TJSpendCurrencyListenerNative {
			public string? Heard;

			public NativeSpend () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			public override void OnSpendCurrencyResponseFailure (string error) => Heard = "failure";
		}

		class NativeAward : TJAwardCurrencyListenerNative {
			public int Heard;

			public NativeAward () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			public override void OnAwardCurrencyResponse (string currencyName, int balance) => Heard = balance;
		}

		class NativeEarned : TJEarnedCurrencyListenerNative {
			public int Heard;

			public NativeEarned () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			public override void OnEarnedCurrency (string currencyName, int amount) => Heard = amount;
		}

		/// <summary>
		/// Builds an object of the named Java class in the Vm and wraps it as T, taking over the
		/// local reference.
		/// </summary>
		static T JavaMade<T> (string name) where T : Java.Lang.Object
		{
			return Java.Lang.Object.GetObject<T> (Vm.NewLocal (Vm.New ("com/beldarex/internal/" + name)), JniHandleOwnership.TransferLocalRef)!;
		}

		[Fact]
		public void NativeCurrencyListenersForwardToJavaAndReceiveJavaCalls ()
		{
			var names = new [] { "TJGetCurrencyBalanceListenerNative", "TJSpendCurrencyListenerNative", "TJAwardCurrencyListenerNative", "TJEarnedCurrencyListenerNative" };
			// Counts are taken first because earlier tests may already have recorded calls on
			// these classes; Since then returns only this test's lines.
			var starts = Array.ConvertAll (names, n => Recorded.Count ("com/beldarex/internal/" + n));
			var balance = JavaMade<TJGetCurrencyBalanceListenerNative> (names [0]);
			balance.OnGetCurrencyBalanceResponse ("Coins", 1);
			balance.OnGetCurrencyBalanceResponseFailure ("e1");
			var spend = JavaMade<TJSpendCurrencyListenerNative> (names [1]);
			spend.OnSpendCurrencyResponse ("Coins", 2);
			spend.OnSpendCurrencyResponseFailure ("e2");
			var award = JavaMade<TJAwardCurrencyListenerNative> (names [2]);
			award.OnAwardCurrencyResponse ("Coins", 3);
			award.OnAwardCurrencyResponseFailure ("e3");
			JavaMade<TJEarnedCurrencyListenerNative> (names [3]).OnEarnedCurrency ("Coins", 4);
			var heard = new List<string> ();
			for (int i = 0; i < names.Length; i++)
				heard.AddRange (Recorded.Since ("com/beldarex/internal/" + names [i], starts [i]));
			Assert.Equal (new [] { "onGetCurrencyBalanceResponse(Coins,1)", "onGetCurrencyBalanceResponseFailure(e1)", "onSpendCurrencyResponse(Coins,2)",
				"onSpendCurrencyResponseFailure(e2)", "onAwardCurrencyResponse(Coins,3)", "onAwardCurrencyResponseFailure(e3)", "onEarnedCurrency(Coins,4)" }, heard);

			var nativeBalance = new NativeBalance ();
			var nativeSpend = new NativeSpend ();
			var nativeAward = new NativeAward ();
			var nativeEarned = new NativeEarned ();
			int start = Balance ();
			B.GetCurrencyBalance (nativeBalance);
			// start + 1 makes the spend fail, so only the overridden failure callback sets Heard.
			B.SpendCurrency (start + 1, nativeSpend);
			B.SetEarnedCurrencyListener (nativeEarned);
			B.AwardCurrency (6, nativeAward);
			// Clears the static earned listener so later awards don't reach this object.
			B.SetEarnedCurrencyListener (null!);
			// Worked through: the award of 6 gives the award listener start + 6 and the earned
			// listener 6.
			Assert.Equal (("Coins", "failure", start + 6, 6), (nativeBalance.Heard, nativeSpend.Heard, nativeAward.Heard, nativeEarned.Heard));
		}
	}
}

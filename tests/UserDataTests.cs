/*
 * Checks that user data set through the static facade B and through BeldarexConnectCore reads back
 * the same values from either side. It also checks that privacy setters write into the Java object
 * behind the policy, and that level, cohort and push setters reach the Java SDK class as recorded
 * calls with their arguments.
 */
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Com.Beldarex;
using StandIn.Jvm;
using Xunit;

using B = Com.Beldarex.Beldarex;

namespace Beldarex.Tests {
	public class UserDataTests {
		/// <summary>
		/// The JNI class name whose recorded calls are counted and sliced.
		/// </summary>
		const string Sdk = "com/beldarex/Beldarex";

		[Fact]
		public void UserDataIsKeptAndReadBack ()
		{
			B.SetUserID ("u1");
			Assert.Equal ("u1", BeldarexConnectCore.UserID);
			B.SetUserID ("u2", null);
			Assert.Equal ("u2", BeldarexConnectCore.UserID);
			BeldarexConnectCore.SetUserID ("u3", null);
			Assert.Equal ("u3", BeldarexConnectCore.UserID);

			B.ClearUserTags ();
			B.AddUserTag ("a");
			B.AddUserTag ("b");
			B.RemoveUserTag ("a");
			// Only "b" is left, because "a" was removed after being added.
			Assert.Equal (new object [] { "b" }, B.UserTags.Cast<object> ());
			B.UserTags = new List<string> { "x", "y" };
			Assert.Equal (new object [] { "x", "y" }, B.UserTags.Cast<object> ().OrderBy (t => t));
			B.ClearUserTags ();
			Assert.Empty (B.UserTags);

			B.CustomParameter = "cp";
			Assert.Equal ("cp", BeldarexConnectCore.CustomParameter);
			BeldarexConnectCore.CustomParameter = "cp2";
			Assert.Equal ("cp2", B.CustomParameter);
			B.CurrencyMultiplier = 2.5f;
			Assert.Equal (2.5f, BeldarexConnectCore.Instance.CurrencyMultiplier);
			// Resets the shared static value, and the next assert shows the default is 1.
			BeldarexConnectCore.Instance.CurrencyMultiplier = BeldarexConnectCore.DefaultCurrencyMultiplier;
			Assert.Equal (1f, B.CurrencyMultiplier);
			Assert.Equal (BeldarexConnectCore.UserToken, B.UserToken);

			// Taking the count first limits the comparison to the four calls below.
			int start = Recorded.Count (Sdk);
			B.SetUserLevel (5);
			B.SetUserFriendCount (7);
			B.SetUserCohortVariable (2, "cohort");
			B.SetAppDataVersion ("1.2");
			Assert.Equal (new [] { "setUserLevel(5)", "setUserFriendCount(7)", "setUserCohortVariable(2,cohort)", "setAppDataVersion(1.2)" },
				Recorded.Since (Sdk, start));
		}

		[Fact]
		public void PrivacySettingsAreWhatThePolicyHolds ()
		{
			var policy = TJPrivacyPolicy.Instance;
			Assert.Same (policy, B.PrivacyPolicy);
			// The Java-side object behind the policy handle, whose fields are read directly.
			var held = Vm.Resolve (policy.Handle)!;
			policy.SetSubjectToGDPR (true);
			policy.SetBelowConsentAge (true);
			policy.SetUserConsent ("1");
			policy.SetUSPrivacy ("1YNN");
			Assert.Equal (new object? [] { true, true, "1", "1YNN" },
				new [] { "subjectToGDPR", "belowConsentAge", "userConsent", "usPrivacy" }.Select (f => Vm.Plain (held [f])));
			// These facade calls change the same fields, so B writes through the same policy
			// object.
			B.SubjectToGDPR (false);
			B.BelowConsentAge (false);
			B.SetUserConsent ("0");
			Assert.Equal (new object? [] { false, false, "0" },
				new [] { "subjectToGDPR", "belowConsentAge", "userConsent" }.Select (f => Vm.Plain (held [f])));
		}

		[Fact]
		public void PushSettingsReachJava ()
		{
			int start = Recorded.Count (Sdk);
			B.SetDeviceToken ("token");
			B.SetGcmSender ("sender");
			// In the record the Activity appears as its Java class name and the dictionary appears
			// as {payload=p}.
			B.SetReceiveRemoteNotification (new Activity (), new Dictionary<string, string> { ["payload"] = "p" });
			Assert.Equal (new [] { "setDeviceToken(token)", "setGcmSender(sender)", "setReceiveRemoteNotification(android/app/Activity,{payload=p})" },
				Recorded.Since (Sdk, start));
			B.PushNotificationDisabled = true;
			Assert.True (B.PushNotificationDisabled);
			B.PushNotificationDisabled = false;
			Assert.False (B.PushNotificationDisabled);
		}
	}
}

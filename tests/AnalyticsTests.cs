/*
 * Checks that every static tracking call of Beldarex, and PluginSupport.TrackUsage, adds one
 * record. Each record shows the method name and its arguments in call order.
 */
using System.Collections.Generic;

using Android.App;
using Com.Beldarex.Internal;
using Xunit;

using B = Com.Beldarex.Beldarex;

namespace Beldarex.Tests {
	public class AnalyticsTests {
		const string Sdk = "com/beldarex/Beldarex";

		[Fact]
		public void EveryTrackingCallReachesRecordWithValuesInPlace ()
		{
			// The count is taken before the calls, so Since compares only the records added after
			// this point.
			int start = Recorded.Count (Sdk);
			var activity = new Activity ();
			B.TrackEvent ("e");
			B.TrackEvent ("e", 1L);
			B.TrackEvent ("c", "e", 2L);
			B.TrackEvent ("c", "e", "p1", "p2");
			B.TrackEvent ("c", "e", "p1", "p2", 3L);
			// A dictionary argument is recorded as {key=value}.
			B.TrackEvent ("c", "e", "p1", "p2", new Dictionary<string, int> { ["v"] = 4 });
			B.TrackEvent ("c", "e", "p1", "p2", "v1", 5L);
			B.TrackEvent ("c", "e", "p1", "p2", "v1", 6L, "v2", 7L);
			B.TrackEvent ("c", "e", "p1", "p2", "v1", 8L, "v2", 9L, "v3", 10L);
			B.TrackPurchase ("sku", "camp");
			// A double is recorded as written, here 1.5.
			B.TrackPurchase ("prod", "USD", 1.5, "camp");
			B.TrackPurchase ("sku", "data", "sig", "camp");
			B.ActionComplete ("action");
			B.StartSession ();
			B.EndSession ();
			B.OnActivityStart (activity);
			B.OnActivityStop (activity);
			B.SetActivity (activity);
			B.SetInstallReferrer (activity, "referrer");
			B.ActivateInstallReferrerClient (activity);
			// An Activity argument appears in the record as its Java class name.
			const string act = "android/app/Activity";
			Assert.Equal (new [] {
				"trackEvent(e)", "trackEvent(e,1)", "trackEvent(c,e,2)", "trackEvent(c,e,p1,p2)", "trackEvent(c,e,p1,p2,3)",
				"trackEvent(c,e,p1,p2,{v=4})", "trackEvent(c,e,p1,p2,v1,5)", "trackEvent(c,e,p1,p2,v1,6,v2,7)",
				"trackEvent(c,e,p1,p2,v1,8,v2,9,v3,10)", "trackPurchase(sku,camp)", "trackPurchase(prod,USD,1.5,camp)",
				"trackPurchase(sku,data,sig,camp)", "actionComplete(action)", "startSession()", "endSession()",
				$"onActivityStart({act})", $"onActivityStop({act})", $"setActivity({act})", $"setInstallReferrer({act},referrer)",
				$"activateInstallReferrerClient({act})" }, Recorded.Since (Sdk, start));

			const string plugin = "com/beldarex/internal/PluginSupport";
			// PluginSupport keeps its records under its own class name, so it needs its own start
			// count.
			start = Recorded.Count (plugin);
			PluginSupport.TrackUsage ("name", "dimensions", "values");
			Assert.Equal (new [] { "trackUsage(name,dimensions,values)" }, Recorded.Since (plugin, start));
		}
	}
}

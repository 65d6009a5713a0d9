using Com.Beldarex;
using Xunit;

namespace Beldarex.Tests {
	public class PlacementTests {
		[Fact]
		public void PlacementDataKeepsWhatWasSet ()
		{
			var data = new TJPlacementData ("key", "http://u");
			Assert.Equal (("key", "http://u", false), (data.Key, data.Url, data.IsBaseActivity));
			data.UpdateUrl ("http://v");
			data.AuctionMediationURL = "a";
			data.BaseURL = "b";
			data.ContentViewId = "c";
			data.HasProgressSpinner = true;
			data.HttpResponse = "r";
			data.HttpStatusCode = 404;
			data.Key = "k";
			data.MediationURL = "m";
			data.PlacementName = "n";
			data.PlacementType = "t";
			data.PreloadDisabled = true;
			data.PrerenderingRequested = true;
			data.RedirectURL = "d";
			data.ViewType = 3;
			data.SetHandleDismissOnPause (true);
			Assert.Equal (("http://v", "a", "b", "c", true, "r", 404, "k"), (data.Url, data.AuctionMediationURL, data.BaseURL, data.ContentViewId, data.HasProgressSpinner, data.HttpResponse, data.HttpStatusCode, data.Key));
			Assert.Equal (("m", "n", "t", true, true, "d", 3, true), (data.MediationURL, data.PlacementName, data.PlacementType, data.PreloadDisabled, data.PrerenderingRequested, data.RedirectURL, data.ViewType, data.ShouldHandleDismissOnPause ()));
			data.ResetPlacementRequestData ();
			Assert.Equal ((null, 0, null, "n"), (data.HttpResponse, data.HttpStatusCode, data.RedirectURL, data.PlacementName));

			var fromBase = new TJPlacementData ("http://base", "{}", "cb1");
			Assert.Equal (("http://base", "{}", "cb1", true), (fromBase.BaseURL, fromBase.HttpResponse, fromBase.CallbackID, fromBase.IsBaseActivity));
		}
	}
}

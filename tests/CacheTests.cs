/*
 * Exercises BeldarexCache through its binding against the Java classes that the StandIn.Jvm Vm
 * holds. Assets are real files written to a temporary directory and addressed by file: URLs, and
 * the cache records these during the call. A URL the cache can't read locally goes to a
 * CacheAssetThread instead: the Vm records that call, and the cache stores nothing. Tests read the
 * cache back through its query methods, its JSON export and the map behind CachedData, and they
 * round-trip BeldarexCachedAssetData through JSON.
 */
using System;
using System.IO;
using System.Linq;

using Android.App;
using Com.Beldarex;
using Org.Json;
using Xunit;

namespace Beldarex.Tests {
	/// <summary>
	/// xUnit makes a new instance for each test, so every test gets its own directory and cache.
	/// Dispose removes that directory together with every asset file in it.
	/// </summary>
	public class CacheTests : IDisposable {
		readonly string dir = Directory.CreateTempSubdirectory ("beldarex").FullName;
		readonly BeldarexCache cache = new BeldarexCache (new Activity ());

		public void Dispose () => Directory.Delete (dir, true);

		/// <summary>A file on the device and its file: URL.</summary>
		(string Path, string Url) Asset (string name)
		{
			var path = Path.Combine (dir, name);
			File.WriteAllText (path, name);
			return (path, new Uri (path).AbsoluteUri);
		}

		static string LastDownload ()
		{
			// Takes the last call the Vm recorded on the CacheAssetThread Java class and joins the
			// method and its arguments with spaces. A download for offer-2 with 60 seconds
			// therefore reads "call <url> offer-2 60".
			var (method, args) = StandIn.Jvm.Vm.FindClass ("com/beldarex/BeldarexCache$CacheAssetThread").Calls.Last ();
			return method + " " + string.Join (" ", args);
		}

		[Fact]
		public void CacheAssetFromURLCachesALocalAsset ()
		{
			var (path, url) = Asset ("ad.png");
			// A file: URL is cached during the call itself: right after it, the asset counts as
			// cached and not downloading, and it maps to the written file's path.
			Assert.NotNull (cache.CacheAssetFromURL (url, "offer-1", 3600));
			Assert.True (cache.IsURLCached (url));
			Assert.False (cache.IsURLDownloading (url));
			Assert.Equal (path, cache.GetPathOfCachedURL (url));
			var data = cache.GetCachedDataForURL (url);
			Assert.Equal ((url, "offer-1", 3600L), (data.AssetURL, data.OfferId, data.TimeToLiveInSeconds));
			Assert.Equal ("offer-1", cache.CachedOfferIDs);
		}

		[Fact]
		public void CacheAssetFromURLWithoutNetworkCachesNothingAndKeepsTheDownload ()
		{
			const string url = "https://cdn.example/ad.png";
			// The call still returns non-null, but the cache has no entry, data or path for the
			// URL; only the handed-off download is recorded.
			Assert.NotNull (cache.CacheAssetFromURL (url, "offer-2", 60));
			Assert.Equal ($"call {url} offer-2 60", LastDownload ());
			Assert.False (cache.IsURLCached (url));
			Assert.Null (cache.GetCachedDataForURL (url));
			Assert.Null (cache.GetPathOfCachedURL (url));
		}

		[Fact]
		public void CacheAssetFromJSONObjectCachesTheAssetItNames ()
		{
			var (_, url) = Asset ("ad.mp4");
			Assert.NotNull (cache.CacheAssetFromJSONObject (new JSONObject ($"{{\"assetURL\":\"{url}\",\"offerId\":\"o\",\"timeToLiveInSeconds\":30}}")));
			Assert.Equal (30, cache.GetCachedDataForURL (url).TimeToLiveInSeconds);
			Assert.Null (cache.CacheAssetFromJSONObject (new JSONObject ("{\"offerId\":\"o\"}")));
		}

		/// <summary>
		/// Has no members; CacheAssetGroup only needs an object of the listener type here.
		/// </summary>
		class CacheListener : Java.Lang.Object, ITJCacheListener {
		}

		[Fact]
		public void CacheAssetGroupCachesEachAsset ()
		{
			var (_, a) = Asset ("a.png");
			var (_, b) = Asset ("b.png");
			cache.CacheAssetGroup (new JSONArray ($"[{{\"assetURL\":\"{a}\",\"offerId\":\"x\"}},{{\"assetURL\":\"{b}\",\"offerId\":\"y\"}}]"), new CacheListener ());
			Assert.True (cache.IsURLCached (a) && cache.IsURLCached (b));
			// Offer ids come back comma-joined in the order the array lists the assets.
			Assert.Equal ("x,y", cache.CachedOfferIDs);
		}

		[Fact]
		public void CachingThreadsTellWhetherTheAssetIsCached ()
		{
			var (path, url) = Asset ("t.gif");
			Assert.NotNull (cache.StartCachingThread (new Java.Net.URL (url), "t", 10));
			Assert.Equal (path, cache.GetPathOfCachedURL (url));
			// Removing the entry first lets the direct Call below show that the thread itself
			// caches the file again, this time for offer t.
			Assert.True (cache.RemoveAssetFromCache (url));
			Assert.True (new BeldarexCache.CacheAssetThread (cache, new Java.Net.URL (url), "t", 10).Call ().BooleanValue ());
			Assert.Equal ("t", cache.GetCachedDataForURL (url).OfferId);
			Assert.False (new BeldarexCache.CacheAssetThread (cache, new Java.Net.URL ("https://cdn.example/t.gif"), "u", 5).Call ().BooleanValue ());
			Assert.Equal ("call https://cdn.example/t.gif u 5", LastDownload ());
		}

		[Fact]
		public void RemoveClearAndListCachedAssets ()
		{
			var (path, url) = Asset ("r.png");
			var (_, other) = Asset ("s.png");
			cache.CacheAssetFromURL (url, "r", 1);
			cache.CacheAssetFromURL (other, null, 1);
			var json = new JSONObject (cache.CachedAssetsToJSON ()).ToString ();
			Assert.Contains ($"\"localFilePath\":\"{path}\"", json);
			Assert.Contains (other, json);
			cache.PrintCacheInformation ();
			Assert.True (cache.RemoveAssetFromCache (url));
			Assert.False (cache.RemoveAssetFromCache (url));
			Assert.False (cache.IsURLCached (url));
			cache.ClearBeldarexCache ();
			Assert.False (cache.IsURLCached (other));
			Assert.Equal ("{}", cache.CachedAssetsToJSON ());
		}

		[Fact]
		public void CachedDataIsTheCachesStore ()
		{
			var (path, url) = Asset ("m.png");
			var first = new BeldarexCachedAssetData (url, path, 5);
			// CachedData is the cache's own map, not a copy: a Put here is seen by
			// GetPathOfCachedURL. Replace follows java.util.Map: on an absent key it returns null
			// and adds nothing, and the three-argument form swaps only when the current value
			// equals the expected one.
			var map = cache.CachedData;
			Assert.Null (map.Put (url, first));
			Assert.Equal (path, cache.GetPathOfCachedURL (url));

			var second = new BeldarexCachedAssetData (url, path + ".2", 5);
			Assert.Null (map.Replace ("file:///absent", second));
			Assert.False (cache.IsURLCached ("file:///absent"));
			Assert.False (map.Replace (url, second, first));
			Assert.True (map.Replace (url, first, second));
			Assert.Equal (path + ".2", cache.GetPathOfCachedURL (url));
			Assert.Equal (path + ".2", map.Replace (url, first).LocalFilePath);
			Assert.Equal (path, cache.GetPathOfCachedURL (url));
		}

		[Fact]
		public void InstanceAndUnitTestModeKeepWhatIsSet ()
		{
			// Instance and UnitTestMode are Java statics that every test sees, so the old values
			// are saved here and put back in finally even when an assert fails.
			var (instance, mode) = (BeldarexCache.Instance, BeldarexCache.UnitTestMode);
			try {
				BeldarexCache.Instance = cache;
				BeldarexCache.UnitTestMode = !mode;
				Assert.Same (cache, BeldarexCache.Instance);
				Assert.Equal (!mode, BeldarexCache.UnitTestMode);
			} finally {
				BeldarexCache.Instance = instance;
				BeldarexCache.UnitTestMode = mode;
			}
		}

		[Fact]
		public void CachedAssetDataKeepsItsFieldsThroughJsonAndNoAssetGivesNull ()
		{
			// The fourth argument is the timestamp, and time of death is timestamp plus time to
			// live: 1000 + 60 = 1060. ResetTimeToLive(100) moves it to 1100.
			var data = new BeldarexCachedAssetData ("https://cdn.example/a.jpg", "/data/a.jpg", 60, 1000);
			Assert.Equal (1060, data.TimeOfDeathInSeconds);
			data.ResetTimeToLive (100);
			Assert.Equal ((100L, 1100L), (data.TimeToLiveInSeconds, data.TimeOfDeathInSeconds));
			data.SetOfferID ("o-7");
			data.LocalFilePath = "/data/b.png";
			Assert.Equal (("file:///data/b.png", "image/png"), (data.LocalURL, data.MimeType));

			var copy = BeldarexCachedAssetData.FromRawJSONString (data.ToRawJSONString ());
			var other = BeldarexCachedAssetData.FromJSONObject (data.ToJSON ());
			foreach (var d in new [] { copy, other })
				Assert.Equal (("https://cdn.example/a.jpg", "/data/b.png", "o-7", 100L, 1000L),
					(d.AssetURL, d.LocalFilePath, d.OfferId, d.TimeToLiveInSeconds, d.TimestampInSeconds));
			Assert.Null (BeldarexCachedAssetData.FromRawJSONString ("not json"));
			Assert.Null (BeldarexCachedAssetData.FromJSONObject (new JSONObject ("{\"localFilePath\":\"/data/a.jpg\"}")));
		}
	}
}

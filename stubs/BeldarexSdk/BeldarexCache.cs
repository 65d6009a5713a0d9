// Stand-in of the Beldarex SDK's asset cache: com/beldarex/BeldarexCache with its CacheAssetThread,
// BeldarexCacheMap (the cache's store, URL to asset) and BeldarexCachedAssetData, declared by the Java
// names and JNI signatures that the binding uses. The device has no network: an asset at a file: URL
// is already on the device, so caching it keeps it under its own path (nothing is copied); any other
// URL is a download that fails, kept in CacheAssetThread's Calls record. Caching ends within the call
// that starts it, and the Future it gives holds the Boolean of CacheAssetThread.call (). The stand-in
// has no clock: an asset made without a timestamp has timestamp 0, and nothing expires.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class BeldarexCache {
		const string Cache = "com/beldarex/BeldarexCache", Thread = Cache + "$CacheAssetThread", Map = "com/beldarex/BeldarexCacheMap",
			Data = "com/beldarex/BeldarexCachedAssetData", str = "Ljava/lang/String;", data = "L" + Data + ";",
			json = "Lorg/json/JSONObject;", future = "Ljava/util/concurrent/Future;", start = "(Ljava/net/URL;" + str + "J)" + future;

		[ModuleInitializer]
		internal static void Define ()
		{
			var cache = Vm.Define (Cache)
				.StaticField ("unit_test_mode.Z")
				.Ctor ("(Landroid/content/Context;)V", (s, a) => s! ["map"] = Vm.New (Map, "(Landroid/content/Context;I)V", a [0], -1))
				.Getter ("getInstance.()L" + Cache + ";", "instance")
				.Setter ("setInstance.(L" + Cache + ";)V", "instance")
				.Getter ("getCachedData.()L" + Map + ";", "map", false)
				.Method ("getCachedOfferIDs.()" + str, (s, a) => string.Join (",", Assets (s!).Values.Select (d => Vm.Str (((JavaObject) d!) ["offerId"])).Where (id => id != null).Distinct ()))
				.Method ($"cacheAssetFromJSONObject.({json}){future}", (s, a) => FromJson (s!, a [0] as JavaObject))
				.Method ($"cacheAssetFromURL.({str}{str}J){future}", (s, a) => s!.Call ("startCachingThread", start, Vm.New ("java/net/URL", $"({str})V", a [0]), a [1], a [2]))
				.Method ("startCachingThread." + start, (s, a) => new JavaObject (Vm.FindClass ("java/util/concurrent/FutureTask"),
					Vm.New (Thread, $"(L{Cache};Ljava/net/URL;{str}J)V", s, a [0], a [1], a [2]).Call ("call", "()Ljava/lang/Boolean;")))
				// TJCacheListener declares no callbacks, so the listener is told nothing.
				.Method ("cacheAssetGroup.(Lorg/json/JSONArray;Lcom/beldarex/TJCacheListener;)V", (s, a) => {
					foreach (var asset in (List<object?>) ((JavaObject) a [0]!).Value!)
						FromJson (s!, asset as JavaObject);
					return null;
				})
				.Method ("cachedAssetsToJSON.()" + str, (s, a) => Json.Write (new JavaObject (Vm.FindClass ("org/json/JSONObject"),
					Assets (s!).ToDictionary (e => Vm.Str (e.Key)!, e => ((JavaObject) e.Value!).Call ("toJSON", "()" + json)))))
				.Method ("clearBeldarexCache.()V", (s, a) => {
					Assets (s!).Clear ();
					return null;
				})
				.Method ($"getCachedDataForURL.({str}){data}", (s, a) => Find (s!, a [0]))
				.Method ($"getPathOfCachedURL.({str}){str}", (s, a) => Find (s!, a [0])? ["localFilePath"])
				.Method ($"isURLCached.({str})Z", (s, a) => Find (s!, a [0]) != null)
				.Method ($"isURLDownloading.({str})Z", (s, a) => Downloading (s!).Contains (Vm.Str (a [0])!))
				.Method ("printCacheInformation.()V", (s, a) => {
					Console.WriteLine ("BeldarexCache: " + Vm.Str (s!.Call ("cachedAssetsToJSON", "()" + str)));
					return null;
				})
				.Method ($"removeAssetFromCache.({str})Z", (s, a) => a [0] != null && Assets (s!).Remove (a [0]!));

			Vm.Define (Thread, "java/lang/Object", "java/util/concurrent/Callable")
				.Ctor ($"(L{Cache};Ljava/net/URL;{str}J)V", (s, a) => {
					s! ["this$0"] = a [0];
					s ["url"] = a [1];
					s ["offerId"] = a [2];
					return s ["timeToLive"] = a [3];
				})
				.Method ("call.()Ljava/lang/Boolean;", (s, a) => Fetch (s!));

			Vm.Define (Map, "java/util/concurrent/ConcurrentHashMap")
				.Ctor ("(Landroid/content/Context;I)V", (s, a) => s!.Value = new Dictionary<object, object?> ())
				.Method ($"put.({str}{data}){data}", (s, a) => {
					Entries (s!).TryGetValue (a [0]!, out var old);
					// A null asset is stored and later returned like any other entry, unlike
					// ConcurrentHashMap, which throws NullPointerException when put is given a
					// null value.
					Entries (s) [a [0]!] = a [1];
					return old;
				})
				.Method ($"replace.({str}{data}){data}", (s, a) => Entries (s!).ContainsKey (a [0]!) ? s.Call ("put", $"({str}{data}){data}", a [0], a [1]) : null)
				.Method ($"replace.({str}{data}{data})Z", (s, a) => {
					// The expected asset matches only when it is the same object as the stored
					// one, because both are typed object here, unlike ConcurrentHashMap, which
					// compares the current and expected values with equals.
					if (!Entries (s!).TryGetValue (a [0]!, out var current) || current != a [1])
						return false;
					Entries (s) [a [0]!] = a [2];
					return true;
				});

			Vm.Define (Data, "java/lang/Object", "java/io/Serializable")
				.Ctor ($"({str}{str}J)V", (s, a) => Init (s!, a [0], a [1], a [2], 0L))
				.Ctor ($"({str}{str}JJ)V", (s, a) => Init (s!, a [0], a [1], a [2], a [3]))
				.Getter ("getAssetURL.()" + str, "assetURL", false)
				.Setter ($"setAssetURL.({str})V", "assetURL", false)
				.Getter ("getLocalFilePath.()" + str, "localFilePath", false)
				.Setter ($"setLocalFilePath.({str})V", "localFilePath", false)
				.Getter ("getOfferId.()" + str, "offerId", false)
				.Setter ($"setOfferID.({str})V", "offerId", false)
				.Getter ("getTimeToLiveInSeconds.()J", "timeToLive", false)
				.Setter ("resetTimeToLive.(J)V", "timeToLive", false)
				.Getter ("getTimestampInSeconds.()J", "timestamp", false)
				.Method ("getTimeOfDeathInSeconds.()J", (s, a) => (long) s! ["timestamp"]! + (long) s ["timeToLive"]!)
				.Method ("getLocalURL.()" + str, (s, a) => s! ["localFilePath"] == null ? null : "file://" + Vm.Str (s ["localFilePath"]))
				.Method ("getMimeType.()" + str, (s, a) => Mime (Path.GetExtension (Vm.Str (s! ["localFilePath"]))?.ToLowerInvariant ()))
				.Method ("toJSON.()" + json, (s, a) => ToJson (s!))
				.Method ("toRawJSONString.()" + str, (s, a) => Json.Write (ToJson (s!)))
				.Static ($"fromJSONObject.({json}){data}", a => FromJson (a [0] as JavaObject))
				.Static ($"fromRawJSONString.({str}){data}", a => FromJson (Parse (Vm.Str (a [0]))));
		}

		static Dictionary<object, object?> Entries (JavaObject map) => (Dictionary<object, object?>) map.Value!;

		static Dictionary<object, object?> Assets (JavaObject cache) => Entries ((JavaObject) cache ["map"]!);

		static JavaObject? Find (JavaObject cache, object? url) => url != null && Assets (cache).TryGetValue (url, out var d) ? (JavaObject?) d : null;

		static HashSet<string> Downloading (JavaObject cache) => (HashSet<string>) (cache ["downloading"] ??= new HashSet<string> ());

		/// <summary>A cache asset described by JSON: assetURL, and optionally offerId and timeToLiveInSeconds. No assetURL, no Future.</summary>
		static object? FromJson (JavaObject cache, JavaObject? asset)
		{
			if (asset?.Value is not Dictionary<string, object?> d || Vm.Str (d.GetValueOrDefault ("assetURL")) == null)
				return null;
			return cache.Call ("cacheAssetFromURL", $"({str}{str}J){future}", d ["assetURL"], d.GetValueOrDefault ("offerId"), Long (d.GetValueOrDefault ("timeToLiveInSeconds")));
		}

		/// <summary>CacheAssetThread.call (): a file: URL's file is cached under its own path; any other URL would be downloaded.</summary>
		static bool Fetch (JavaObject thread)
		{
			var cache = (JavaObject) thread ["this$0"]!;
			var url = (string) ((JavaObject) thread ["url"]!).Value!;
			var path = Http.LocalPath (url);
			if (path == null) {
				Vm.FindClass (Thread).Calls.Add (("call", new object? [] { url, Vm.Str (thread ["offerId"]), thread ["timeToLive"] }));
				return false;
			}
			Downloading (cache).Add (url);
			try {
				if (!File.Exists (path))
					return false;
				var asset = Vm.New (Data, $"({str}{str}J)V", url, path, thread ["timeToLive"]);
				asset.Call ("setOfferID", $"({str})V", thread ["offerId"]);
				((JavaObject) cache ["map"]!).Call ("put", $"({str}{data}){data}", url, asset);
				return true;
			} finally {
				Downloading (cache).Remove (url);
			}
		}

		static object? Init (JavaObject asset, object? url, object? path, object? timeToLive, object? timestamp)
		{
			asset ["assetURL"] = url;
			asset ["localFilePath"] = path;
			asset ["timeToLive"] = timeToLive;
			return asset ["timestamp"] = timestamp;
		}

		static JavaObject ToJson (JavaObject asset)
		{
			var d = new Dictionary<string, object?> {
				["assetURL"] = asset ["assetURL"], ["localFilePath"] = asset ["localFilePath"],
				["timeToLiveInSeconds"] = Vm.ToJava (asset ["timeToLive"]), ["timestampInSeconds"] = Vm.ToJava (asset ["timestamp"]),
			};
			if (asset ["offerId"] != null)
				d ["offerId"] = asset ["offerId"];
			return new JavaObject (Vm.FindClass ("org/json/JSONObject"), d);
		}

		/// <summary>An asset from toJSON's form; null where assetURL or localFilePath is missing.</summary>
		static JavaObject? FromJson (JavaObject? json)
		{
			if (json?.Value is not Dictionary<string, object?> d || Vm.Str (d.GetValueOrDefault ("assetURL")) == null || Vm.Str (d.GetValueOrDefault ("localFilePath")) == null)
				return null;
			var asset = Vm.New (Data, $"({str}{str}JJ)V", d ["assetURL"], d ["localFilePath"],
				Long (d.GetValueOrDefault ("timeToLiveInSeconds")), Long (d.GetValueOrDefault ("timestampInSeconds")));
			asset ["offerId"] = d.GetValueOrDefault ("offerId");
			return asset;
		}

		static JavaObject? Parse (string? text)
		{
			try {
				return text == null ? null : (JavaObject?) Json.Parse (text, true);
			} catch (Exception e) when (e is System.Text.Json.JsonException || e is ArgumentException) {
				return null;
			}
		}

		static long Long (object? value) => Vm.Plain (value) is IConvertible n ? n.ToInt64 (null) : 0L;

		static string? Mime (string? extension)
		{
			switch (extension) {
			case ".png": return "image/png";
			case ".jpg": case ".jpeg": return "image/jpeg";
			case ".gif": return "image/gif";
			case ".mp4": return "video/mp4";
			case ".html": return "text/html";
			default: return null;
			}
		}
	}
}

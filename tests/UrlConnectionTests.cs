using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Com.Beldarex;
using Xunit;

namespace Beldarex.Tests {
	public class UrlConnectionTests {
		const string Url = "https://ads.example/get";
		readonly BeldarexURLConnection connection = new BeldarexURLConnection ();

		/// <summary>
		/// Each entry holds the Java method name and its arguments, where argument 0 is the URL.
		/// </summary>
		static List<(string Method, object? [] Args)> Requests => StandIn.Jvm.Vm.FindClass ("com/beldarex/BeldarexURLConnection").Calls;

		[Fact]
		public void RequestsWithoutNetworkFailAndAreKeptAsSent ()
		{
			var p = new Dictionary<string, string> { ["a"] = "1" };
			var h = new Dictionary<string, string> { ["h"] = "2" };
			var body = new Dictionary<string, string> { ["b"] = "3" };
			int before = Requests.Count;
			var responses = new [] {
				connection.GetResponseFromURL (Url),
				connection.GetResponseFromURL (Url, "a=1"),
				connection.GetResponseFromURL (Url, "a=1", BeldarexURLConnection.TypePost),
				connection.GetResponseFromURL (Url, "a=1", BeldarexURLConnection.TypePost, true, h, "application/json", "{}"),
				connection.GetResponseFromURL (Url, p),
				connection.GetResponseFromURL (Url, p, BeldarexURLConnection.TypeGet),
				connection.GetResponseFromURL (Url, p, h, "{}"),
				connection.GetResponseFromURL (Url, p, h, body),
				connection.GetRedirectFromURL (Url),
			};
			Assert.All (responses, Assert.NotNull);
			Assert.Null (connection.GetContentLength (Url));

			// Drops the URL and renders the rest, so TypePost shows as "1", TypeGet as "0" and
			// dictionaries as "key=value".
			var sent = Requests.Skip (before).Select (r => r.Args.Skip (1).Select (Text)).ToArray ();
			// Ten entries: the nine responses plus GetContentLength, whose URL-only calls leave
			// empty strings.
			Assert.Equal (new [] {
				"", "a=1", "a=1 1", "a=1 1 True h=2 application/json {}", "a=1", "a=1 0", "a=1 h=2 {}", "a=1 h=2 b=3", "", "",
			}, sent.Select (args => string.Join (" ", args)));
			Assert.Equal (new [] { "getRedirectFromURL", "getContentLength" }, Requests.TakeLast (2).Select (r => r.Method));
			Assert.All (Requests.Skip (before), r => Assert.Equal (Url, r.Args [0]));
		}

		/// <summary>
		/// Dictionaries become comma-joined "key=value" pairs, null stays null, and anything else
		/// uses ToString.
		/// </summary>
		static string? Text (object? value) => value is IDictionary d
			? string.Join (",", d.Keys.Cast<object> ().Select (k => $"{k}={d [k]}")) : value?.ToString ();

		[Fact]
		public void FileURLIsReadFromTheDeviceAndNotSent ()
		{
			var path = Path.GetTempFileName ();
			try {
				File.WriteAllText (path, "12345");
				var url = new Uri (path).AbsoluteUri;
				int before = Requests.Count;
				// "5" is the length of the five characters just written, and the unchanged count
				// shows that nothing was sent.
				Assert.Equal ("5", connection.GetContentLength (url));
				Assert.NotNull (connection.GetResponseFromURL (url));
				Assert.Equal (before, Requests.Count);
			} finally {
				File.Delete (path);
			}
		}
	}
}

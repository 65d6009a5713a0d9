// Stand-in of the Beldarex SDK's HTTP helper com/beldarex/BeldarexURLConnection and its result
// com/beldarex/BeldarexHttpURLResponse, declared by the Java names and JNI signatures that the binding
// uses. The device has no network: a file: URL is read from disk (status 200 and the file's text, or
// status 0 when there is no such file); any other request fails (status 0, no body) and is kept, with
// its arguments as given, in BeldarexURLConnection's Calls record.
using System;
using System.IO;
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class Http {
		const string Connection = "com/beldarex/BeldarexURLConnection", Response = "com/beldarex/BeldarexHttpURLResponse",
			str = "Ljava/lang/String;", map = "Ljava/util/Map;", result = ")L" + Response + ";";

		[ModuleInitializer]
		internal static void Define ()
		{
			Vm.Define (Response);
			var c = Vm.Define (Connection).Ctor ("()V")
				.Method ($"getContentLength.({str}){str}", (s, a) => {
					var path = LocalPath (Vm.Str (a [0]));
					if (path == null)
						Record ("getContentLength", a);
					return path != null && File.Exists (path) ? new FileInfo (path).Length.ToString () : null;
				})
				.Method ($"getRedirectFromURL.({str}{result}", (s, a) => Request ("getRedirectFromURL", a));
			foreach (var parameters in new [] { str, str + str, str + str + "I", str + str + "IZ" + map + str + str, str + map, str + map + "I", str + map + map + str, str + map + map + map })
				c.Method ($"getResponseFromURL.({parameters}{result}", (s, a) => Request ("getResponseFromURL", a));
		}

		/// <summary>The file a file: URL names; null for any other URL.</summary>
		internal static string? LocalPath (string? url) => Uri.TryCreate (url, UriKind.Absolute, out var uri) && uri.IsFile ? uri.LocalPath : null;

		static void Record (string method, object? [] args) => Vm.FindClass (Connection).Calls.Add ((method, Array.ConvertAll (args, Vm.Plain)));

		static JavaObject Request (string method, object? [] args)
		{
			var response = new JavaObject (Vm.FindClass (Response));
			var path = LocalPath (Vm.Str (args [0]));
			if (path == null)
				Record (method, args);
			else if (File.Exists (path)) {
				response ["statusCode"] = 200;
				response ["response"] = File.ReadAllText (path);
			}
			response ["statusCode"] ??= 0;
			return response;
		}
	}
}

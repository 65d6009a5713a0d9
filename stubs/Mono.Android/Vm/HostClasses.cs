// Stand-in of the host's Java classes: the parts of java.lang, java.util, java.io, java.net, org.json
// and the Android framework (android.content, .app, .view, .widget, .webkit, .media, .graphics,
// .util, .opengl) that the binding and the SDK stand-in use, with only what is called.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;

namespace StandIn.Jvm {
	static class HostClasses {
		const string Obj = "java/lang/Object";

		[ModuleInitializer]
		internal static void Define ()
		{
			Vm.Define (Obj, null)
				.Ctor ("()V")
				.Method ("toString.()Ljava/lang/String;", (s, a) => s!.ToString ());
			Vm.Define ("java/lang/Class");
			Value ("java/lang/String", Obj, "java/io/Serializable");
			Vm.Define ("java/lang/Number", Obj, "java/io/Serializable");
			foreach (var (name, sig) in new [] { ("Integer", "I"), ("Long", "J"), ("Double", "D"), ("Float", "F"), ("Short", "S"), ("Byte", "B") })
				Value ("java/lang/" + name, "java/lang/Number").Ctor ($"({sig})V", (s, a) => s!.Value = a [0]);
			Value ("java/lang/Character", Obj);
			Value ("java/lang/Boolean", Obj, "java/io/Serializable")
				.Ctor ("(Z)V", (s, a) => s!.Value = a [0])
				.Method ("booleanValue.()Z", (s, a) => s!.Value);
			Vm.Define ("java/lang/Enum", Obj, "java/io/Serializable")
				.Method ("name.()Ljava/lang/String;", (s, a) => s! ["name"]);
			Vm.Define ("java/lang/Throwable", Obj, "java/io/Serializable")
				.Ctor ("(Ljava/lang/String;)V", (s, a) => s! ["message"] = a [0])
				.Method ("getMessage.()Ljava/lang/String;", (s, a) => s! ["message"]);
			Vm.Define ("java/lang/Exception", "java/lang/Throwable")
				.Ctor ("(Ljava/lang/String;)V", (s, a) => s! ["message"] = a [0]);
			Vm.DefineInterface ("java/lang/Runnable", new string [0], "run.()V");
			Vm.DefineInterface ("java/io/Serializable", new string [0]);

			Vm.DefineInterface ("java/util/Map", new string [0],
				"put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "get.(Ljava/lang/Object;)Ljava/lang/Object;");
			Vm.DefineInterface ("java/util/Collection", new string [0]);
			Vm.DefineInterface ("java/util/List", new [] { "java/util/Collection" });
			Vm.DefineInterface ("java/util/Set", new [] { "java/util/Collection" });
			Map (Vm.Define ("java/util/AbstractMap", Obj, "java/util/Map"));
			Vm.Define ("java/util/HashMap", "java/util/AbstractMap", "java/io/Serializable").Ctor ("()V", NewMap);
			Vm.Define ("java/util/Dictionary");
			Map (Vm.Define ("java/util/Hashtable", "java/util/Dictionary", "java/util/Map", "java/io/Serializable")).Ctor ("()V", NewMap);
			Vm.Define ("java/util/concurrent/ConcurrentHashMap", "java/util/AbstractMap", "java/io/Serializable").Ctor ("()V", NewMap);
			Vm.Define ("java/util/ArrayList", Obj, "java/util/List", "java/io/Serializable")
				.Ctor ("()V", (s, a) => s!.Value = new List<object?> ());
			Vm.Define ("java/util/HashSet", Obj, "java/util/Set", "java/io/Serializable")
				.Ctor ("()V", (s, a) => s!.Value = new HashSet<object> ());
			Vm.DefineInterface ("java/util/concurrent/Callable", new string [0], "call.()Ljava/lang/Object;");
			Vm.DefineInterface ("java/util/concurrent/Future", new string [0]);
			Vm.Define ("java/util/concurrent/FutureTask", Obj, "java/util/concurrent/Future");
			Vm.Define ("java/net/URL", Obj, "java/io/Serializable")
				.Ctor ("(Ljava/lang/String;)V", (s, a) => s!.Value = Vm.Str (a [0]))
				.Method ("toString.()Ljava/lang/String;", (s, a) => s!.Value);

			Vm.Define ("org/json/JSONObject")
				.Ctor ("()V", (s, a) => s!.Value = new Dictionary<string, object?> ())
				.Ctor ("(Ljava/lang/String;)V", (s, a) => s!.Value = ((JavaObject) Json.Parse (Vm.Str (a [0])!, true)!).Value)
				.Method ("toString.()Ljava/lang/String;", (s, a) => Json.Write (s));
			Vm.Define ("org/json/JSONArray")
				.Ctor ("()V", (s, a) => s!.Value = new List<object?> ())
				.Ctor ("(Ljava/lang/String;)V", (s, a) => s!.Value = Json.Parse (Vm.Str (a [0])!) is JavaObject { Value: List<object?> list } ? list
					: throw new ArgumentException ("JSON text is not an array"))
				.Method ("toString.()Ljava/lang/String;", (s, a) => Json.Write (s));

			// The display a Context reports (as Android's DisplayMetrics.densityDpi and Configuration.screenLayout): 160 dpi, normal size;
			// and the device's advertising ID and tracking state, none until the caller sets them.
			Vm.Define ("android/content/Context").Field ("densityDpi.I", 160).Field ("screenLayout.I", 2)
				.Field ("advertisingId.Ljava/lang/String;").Field ("adTrackingEnabled.Z");
			Vm.Define ("android/app/Activity", "android/content/Context").Ctor ("()V")
				.Method ("finish.()V", (s, a) => s! ["finishing"] = true)
				.Getter ("isFinishing.()Z", "finishing", false, false);
			Vm.Define ("android/os/Bundle");
			const string ctx = "(Landroid/content/Context;)V";
			// Views keep their visibility, clickability and click listener; nothing is drawn.
			Vm.Define ("android/view/View").Ctor (ctx)
				.Setter ("setVisibility.(I)V", "visibility", false)
				.Getter ("getVisibility.()I", "visibility", false, 0)
				.Setter ("setClickable.(Z)V", "clickable", false)
				.Getter ("isClickable.()Z", "clickable", false, false)
				.Setter ("setOnClickListener.(Landroid/view/View$OnClickListener;)V", "onClickListener", false)
				.Method ("performClick.()Z", (s, a) => {
					// A click reaches the listener of a clickable view only, as a tap does.
					if (s! ["clickable"] is not true || s ["onClickListener"] is not JavaObject listener)
						return false;
					// Android's View.performClick calls a set listener whether or not the view is
					// clickable, and its setOnClickListener makes the view clickable. Here the
					// setter leaves clickable false, so setClickable (true) must come first or
					// this call is never reached.
					listener.Call ("onClick", "(Landroid/view/View;)V", s);
					return true;
				});
			Vm.DefineInterface ("android/view/View$OnClickListener", new string [0], "onClick.(Landroid/view/View;)V");
			Vm.Define ("android/view/ViewGroup", "android/view/View").Ctor (ctx);
			Vm.Define ("android/widget/RelativeLayout", "android/view/ViewGroup").Ctor (ctx);
			Vm.Define ("android/widget/ImageView", "android/view/View").Ctor (ctx);
			Vm.Define ("android/widget/ImageButton", "android/widget/ImageView").Ctor (ctx);
			Vm.Define ("android/widget/VideoView", "android/view/View").Ctor (ctx);
			Vm.Define ("android/widget/ProgressBar", "android/view/View").Ctor (ctx);
			// The web view records the URLs it loads, and the JavaScript it is asked to run (javascript: URLs).
			Vm.Define ("android/webkit/WebView", "android/view/ViewGroup").Ctor (ctx)
				.Method ("loadUrl.(Ljava/lang/String;)V", (s, a) => {
					var url = Vm.Str (a [0])!;
					if (url.StartsWith ("javascript:", StringComparison.Ordinal)) {
						Record (s!, "javascript").Add (url.Substring ("javascript:".Length));
						return null;
					}
					Record (s!, "loaded").Add (url);
					return s ["url"] = a [0];
				})
				.Method ("loadDataWithBaseURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", (s, a) => {
					Record (s!, "loaded").Add (Vm.Str (a [1])!);
					return s ["url"] = a [0];
				})
				.Getter ("getUrl.()Ljava/lang/String;", "url", false);
			Vm.Define ("android/opengl/GLSurfaceView", "android/view/View").Ctor (ctx);
			Vm.DefineInterface ("android/util/AttributeSet", new string [0]);
			// A bitmap keeps the size of the PNG it was decoded from (its IHDR chunk); bytes that are no PNG give null.
			Vm.Define ("android/graphics/Bitmap")
				.Getter ("getWidth.()I", "width", false, 0)
				.Getter ("getHeight.()I", "height", false, 0);
			// Android's BitmapFactory also decodes JPEG, GIF and WebP, and throws
			// ArrayIndexOutOfBoundsException for a range past the array's end. This stub reads
			// only a PNG header, gives null for other formats and cuts the range to the array.
			Vm.Define ("android/graphics/BitmapFactory")
				.Static ("decodeByteArray.([BII)Landroid/graphics/Bitmap;", a => DecodePng ((object? []) ((JavaObject) a [0]!).Value!, (int) a [1]!, (int) a [2]!));
			// The media player plays nothing; it keeps its position (ms), volume and playing state.
			Vm.Define ("android/media/MediaPlayer").Ctor ("()V")
				.Method ("start.()V", (s, a) => s! ["playing"] = true)
				.Method ("pause.()V", (s, a) => s! ["playing"] = false)
				.Getter ("isPlaying.()Z", "playing", false, false)
				.Setter ("seekTo.(I)V", "position", false)
				.Getter ("getCurrentPosition.()I", "position", false, 0)
				.Method ("setVolume.(FF)V", (s, a) => s! ["volume"] = a [0]);
			Vm.DefineInterface ("android/media/MediaPlayer$OnPreparedListener", new string [0], "onPrepared.(Landroid/media/MediaPlayer;)V");
			Vm.DefineInterface ("android/media/MediaPlayer$OnErrorListener", new string [0], "onError.(Landroid/media/MediaPlayer;II)Z");
			Vm.DefineInterface ("android/media/MediaPlayer$OnInfoListener", new string [0], "onInfo.(Landroid/media/MediaPlayer;II)Z");
			Vm.DefineInterface ("android/media/MediaPlayer$OnCompletionListener", new string [0], "onCompletion.(Landroid/media/MediaPlayer;)V");
		}

		static JavaClass Value (string name, string super, params string [] interfaces)
		{
			var c = Vm.Define (name, super, interfaces);
			c.ValueEquality = true;
			return c;
		}

		static object? NewMap (JavaObject? self, object? [] args) => self!.Value = new Dictionary<object, object?> ();

		/// <summary>The list an object keeps under <paramref name="name"/>, made on first use.</summary>
		static List<string> Record (JavaObject o, string name) => o [name] as List<string> ?? (List<string>) (o [name] = new List<string> ());

		/// <summary>A Bitmap of the size a PNG's header gives (its IHDR chunk), or null when the bytes are no PNG.</summary>
		static JavaObject? DecodePng (object? [] array, int offset, int length)
		{
			var bytes = new byte [Math.Max (0, Math.Min (length, array.Length - offset))];
			for (int i = 0; i < bytes.Length; i++)
				bytes [i] = (byte) (sbyte) array [offset + i]!;
			var signature = new byte [] { 0x89, (byte) 'P', (byte) 'N', (byte) 'G', 13, 10, 26, 10 };
			if (bytes.Length < 24 || !bytes.AsSpan (0, 8).SequenceEqual (signature) || Encoding.ASCII.GetString (bytes, 12, 4) != "IHDR")
				return null;
			var bitmap = new JavaObject (Vm.FindClass ("android/graphics/Bitmap"));
			bitmap ["width"] = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (bytes.AsSpan (16));
			bitmap ["height"] = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (bytes.AsSpan (20));
			return bitmap;
		}

		static JavaClass Map (JavaClass c)
		{
			return c
				.Method ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", (s, a) => {
					// A null key throws here, from Dictionary, where java.util.HashMap accepts
					// one. A null value is stored, where Hashtable and ConcurrentHashMap throw
					// NullPointerException.
					var map = (Dictionary<object, object?>) s!.Value!;
					map.TryGetValue (a [0]!, out var old);
					map [a [0]!] = a [1];
					return old;
				})
				.Method ("get.(Ljava/lang/Object;)Ljava/lang/Object;", (s, a) => ((Dictionary<object, object?>) s!.Value!).TryGetValue (a [0]!, out var v) ? v : null);
		}
	}

	/// <summary>org.json's text form of the VM's JSONObject (names to values) and JSONArray (a list).</summary>
	public static class Json {
		public static object? Parse (string text, bool objectOnly = false)
		{
			using var doc = JsonDocument.Parse (text);
			if (objectOnly && doc.RootElement.ValueKind != JsonValueKind.Object)
				throw new ArgumentException ("JSON text is not an object");
			return From (doc.RootElement);
		}

		static object? From (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object:
				return new JavaObject (Vm.FindClass ("org/json/JSONObject"), e.EnumerateObject ().ToDictionary (p => p.Name, p => From (p.Value)));
			case JsonValueKind.Array:
				return new JavaObject (Vm.FindClass ("org/json/JSONArray"), e.EnumerateArray ().Select (From).ToList ());
			case JsonValueKind.String:
				return Vm.ToJava (e.GetString ());
			case JsonValueKind.Number:
				return Vm.ToJava (e.TryGetInt32 (out var i) ? i : e.TryGetInt64 (out var l) ? l : (object) e.GetDouble ());
			case JsonValueKind.True:
			case JsonValueKind.False:
				return Vm.ToJava (e.GetBoolean ());
			default:
				// A JSON null becomes a plain null here, where org.json keeps JSONObject.NULL.
				return null;
			}
		}

		public static string Write (object? value)
		{
			var sb = new StringBuilder ();
			Write (sb, value);
			return sb.ToString ();
		}

		static void Write (StringBuilder sb, object? value)
		{
			switch (Vm.Plain (value)) {
			case null:
				sb.Append ("null");
				break;
			case string s:
				sb.Append (JsonSerializer.Serialize (s));
				break;
			case bool b:
				sb.Append (b ? "true" : "false");
				break;
			case IDictionary<string, object?> map:
				sb.Append ('{');
				foreach (var (k, v) in map) {
					if (sb [sb.Length - 1] != '{')
						sb.Append (',');
					sb.Append (JsonSerializer.Serialize (k)).Append (':');
					Write (sb, v);
				}
				sb.Append ('}');
				break;
			case System.Collections.IEnumerable list:
				sb.Append ('[');
				foreach (var v in list) {
					if (sb [sb.Length - 1] != '[')
						sb.Append (',');
					Write (sb, v);
				}
				sb.Append (']');
				break;
			case IFormattable n:
				// NaN and infinities come out as bare NaN or Infinity text, which is not JSON;
				// org.json rejects such numbers with a JSONException.
				sb.Append (n.ToString (null, CultureInfo.InvariantCulture));
				break;
			default:
				sb.Append (JsonSerializer.Serialize (value?.ToString ()));
				break;
			}
		}
	}
}

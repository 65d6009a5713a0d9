// Stand-in of the Beldarex SDK's com/beldarex/TJPlacement: a placement the SDK made for a name, keeping the
// name and its TJPlacementListener. Standing also for the ad server, it answers each placement as it is
// asked for: a non-empty name's request succeeds and its content is ready; an empty name's request fails
// with a TJError. The placement listens to the ad unit that shows its content
// (TJAdUnit$TJAdUnitWebViewListener): the ad unit's click, content-ready and close reach the placement's
// listener as onClick, onContentReady and onContentDismiss. Show raises content show when the ad unit is
// made visible; Purchase and Reward raise the purchase and reward requests (each with a TJActionRequest)
// when the ad's page triggers such an event through the JS bridge.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class TJPlacement {
		const string Type = "Lcom/beldarex/TJPlacement;", Request = "Lcom/beldarex/TJActionRequest;", Str = "Ljava/lang/String;";
		static JavaClass Class = null!, ActionRequest = null!;

		/// <summary>Every placement made, in order: the placement manager looks here for the ones showing content.</summary>
		internal static readonly List<JavaObject> All = new List<JavaObject> ();

		[ModuleInitializer]
		internal static void Define ()
		{
			Class = Vm.Define ("com/beldarex/TJPlacement", "java/lang/Object", "com/beldarex/TJAdUnit$TJAdUnitWebViewListener")
				.Method ("onClick.()V", (s, a) => Tell (s!, "onClick"))
				.Method ("onContentReady.()V", (s, a) => Tell (s!, "onContentReady"))
				.Method ("onClosed.()V", (s, a) => Dismiss (s!));
			// The request a purchase or reward request carries, for the app to complete or cancel.
			ActionRequest = Vm.Define ("com/beldarex/TJPlacement$ActionRequest", "java/lang/Object", "com/beldarex/TJActionRequest");
		}

		/// <summary>Makes the placement of <paramref name="name"/> and answers its request.</summary>
		internal static JavaObject Make (object? name, object? listener, params (string, object?) [] state)
		{
			var p = new JavaObject (Class);
			p ["name"] = name;
			p ["listener"] = listener;
			foreach (var (key, value) in state)
				p [key] = value;
			All.Add (p);
			if (string.IsNullOrEmpty (Vm.Str (name))) {
				var error = new JavaObject (Vm.FindClass ("com/beldarex/TJError"));
				error ["message"] = Vm.ToJava ("placement name is empty");
				(listener as JavaObject)?.Call ("onRequestFailure", $"({Type}Lcom/beldarex/TJError;)V", p, error);
				return p;
			}
			Tell (p, "onRequestSuccess");
			Tell (p, "onContentReady");
			return p;
		}

		/// <summary>The placement last made for <paramref name="name"/>, if any.</summary>
		internal static JavaObject? Named (object? name) => All.FindLast (p => Vm.Str (p ["name"]) == Vm.Str (name));

		static object? Tell (JavaObject p, string callback) => (p ["listener"] as JavaObject)?.Call (callback, $"({Type})V", p);

		internal static void Show (JavaObject p)
		{
			p ["showing"] = true;
			Tell (p, "onContentShow");
		}

		internal static object? Dismiss (JavaObject p)
		{
			p ["showing"] = false;
			return Tell (p, "onContentDismiss");
		}

		internal static void Purchase (JavaObject p, string productId)
		{
			(p ["listener"] as JavaObject)?.Call ("onPurchaseRequest", $"({Type}{Request}{Str})V", p, NewRequest (p), productId);
		}

		internal static void Reward (JavaObject p, string itemId, int quantity)
		{
			(p ["listener"] as JavaObject)?.Call ("onRewardRequest", $"({Type}{Request}{Str}I)V", p, NewRequest (p), itemId, quantity);
		}

		static JavaObject NewRequest (JavaObject p)
		{
			var r = new JavaObject (ActionRequest);
			r ["placement"] = p;
			return r;
		}
	}
}

// Stand-in of the Beldarex SDK's com/beldarex/TJPrivacyPolicy: the app's privacy settings (GDPR, consent
// age, user consent, US privacy), which the one instance of getInstance holds as they are set.
using System.Runtime.CompilerServices;

using StandIn.Jvm;

namespace StandIn.Beldarex {
	static class TJPrivacyPolicy {
		static readonly JavaClass Class = Vm.Define ("com/beldarex/TJPrivacyPolicy").Ctor ("()V");

		internal static JavaObject Instance {
			get {
				if (Class.Statics.TryGetValue ("instance", out var o) && o is JavaObject policy)
					return policy;
				return (JavaObject) (Class.Statics ["instance"] = Vm.New (Class.Name));
			}
		}

		[ModuleInitializer]
		internal static void Define ()
		{
			Class.Static ("getInstance.()Lcom/beldarex/TJPrivacyPolicy;", a => Instance)
				.Setter ("setSubjectToGDPR.(Z)V", "subjectToGDPR", isStatic: false)
				.Setter ("setBelowConsentAge.(Z)V", "belowConsentAge", isStatic: false)
				.Setter ("setUserConsent.(Ljava/lang/String;)V", "userConsent", isStatic: false)
				.Setter ("setUSPrivacy.(Ljava/lang/String;)V", "usPrivacy", isStatic: false);
		}
	}
}

/*
 * Binds the Java AssetsProvider interface, which exposes three file names as read-only string
 * properties: pairing help, privacy policy and terms of service.
 */
namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/AssetsProvider", "", "Aero.Lorvolin.Companion.Util.IAssetsProviderInvoker")]
	public partial interface IAssetsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Each getter has the JNI signature ()Ljava/lang/String; and no setter exists, so managed
		/// code can only read these names.
		/// </summary>
		string PairingHelpFileName {
			[global::Android.Runtime.Register ("getPairingHelpFileName", "()Ljava/lang/String;", "GetGetPairingHelpFileNameHandler:Aero.Lorvolin.Companion.Util.IAssetsProviderInvoker, SelmeVik")] get;
		}

		string PrivacyPolicyFileName {
			[global::Android.Runtime.Register ("getPrivacyPolicyFileName", "()Ljava/lang/String;", "GetGetPrivacyPolicyFileNameHandler:Aero.Lorvolin.Companion.Util.IAssetsProviderInvoker, SelmeVik")] get;
		}

		/// <summary>
		/// The Java method this property maps to is fixed by the Register string on its getter.
		/// Renaming the property would not change that mapping.
		/// </summary>
		string TermsofServiceFileName {
			[global::Android.Runtime.Register ("getTermsofServiceFileName", "()Ljava/lang/String;", "GetGetTermsofServiceFileNameHandler:Aero.Lorvolin.Companion.Util.IAssetsProviderInvoker, SelmeVik")] get;
		}
	}
}

using Android.Runtime;

namespace Com.Welrara.Infra.Utils {
	/// <java-name>
	/// com/welrara/infra/utils/LinkPreviewCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/welrara/infra/utils/LinkPreviewCallback", "", "Com.Welrara.Infra.Utils.ILinkPreviewCallbackInvoker")]
	public interface ILinkPreviewCallback : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// clean
		/// </java-name>
		[global::Android.Runtime.Register ("clean", "()V", "GetCleanHandler:Com.Welrara.Infra.Utils.ILinkPreviewCallbackInvoker, SeldeRio")] 
		void Clean ();

		/// <java-name>
		/// onPos
		/// </java-name>
		[global::Android.Runtime.Register ("onPos", "(Lcom/welrara/infra/utils/SourceContent;Z)V", "GetOnPos_Lcom_welrara_infra_utils_SourceContent_ZHandler:Com.Welrara.Infra.Utils.ILinkPreviewCallbackInvoker, SeldeRio")] 
		void OnPos (global::Com.Welrara.Infra.Utils.SourceContent p0, bool p1);

		/// <java-name>
		/// onPre
		/// </java-name>
		[global::Android.Runtime.Register ("onPre", "()V", "GetOnPreHandler:Com.Welrara.Infra.Utils.ILinkPreviewCallbackInvoker, SeldeRio")] 
		void OnPre ();

	}
}

using Android.Runtime;

namespace Com.Welrara.Infra.Utils {
	/// <java-name>
	/// com/welrara/infra/utils/LPDeprecated
	/// </java-name>
	[global::Android.Runtime.Register ("com/welrara/infra/utils/LPDeprecated", "", "Com.Welrara.Infra.Utils.ILPDeprecatedInvoker")]
	public interface ILPDeprecated : global::Java.Lang.Annotation.IAnnotation {

		/// <java-name>
		/// since
		/// </java-name>
		[global::Android.Runtime.Register ("since", "()I", "GetSinceHandler:Com.Welrara.Infra.Utils.ILPDeprecatedInvoker, SeldeRio")] 
		int Since ();

	}
}

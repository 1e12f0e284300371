using Android.Runtime;

namespace Com.DorreVio.Mvp.Presenter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.mvp.presenter']/interface[@name='RequiresPresenter']"
	[Register ("com/galralio/core/mvp/presenter/RequiresPresenter", "", "Com.DorreVio.Mvp.Presenter.IRequiresPresenterInvoker")]
	public interface IRequiresPresenter : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.presenter']/interface[@name='RequiresPresenter']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.DorreVio.Mvp.Presenter.IRequiresPresenterInvoker, DorreVio")]
		global::Java.Lang.Class Value ();
	}
}

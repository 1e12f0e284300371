/*
 * Binds the Java Presentable interface, whose type parameter T is exposed only as a
 * Java.Lang.Object Presenter property, with IPresentableInvoker named as the invoker type.
 */
using Android.Runtime;

namespace Com.DorreVio.Mvp.Presenter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.mvp.presenter']/interface[@name='Presentable']"
	[Register ("com/galralio/core/mvp/presenter/Presentable", "", "Com.DorreVio.Mvp.Presenter.IPresentableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPresentable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.presenter']/interface[@name='Presentable']/method[@name='getPresenter' and count(parameter)=0]"
		global::Java.Lang.Object Presenter {
			// Java erases T, so the signature returns java/lang/Object and callers must cast the
			// presenter themselves.
			[Register ("getPresenter", "()Ljava/lang/Object;", "GetGetPresenterHandler:Com.DorreVio.Mvp.Presenter.IPresentableInvoker, DorreVio")] get;
		}

	}
}

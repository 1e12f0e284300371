using Android.Runtime;

namespace Com.Galralio.Sdk.View.Interactors
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.sdk.view.interactors']/interface[@name='BaseScanView']"
	[Register ("com/galralio/sdk/view/interactors/BaseScanView", "", "Com.Galralio.Sdk.View.Interactors.IBaseScanViewInvoker")]
	public interface IBaseScanView : global::Com.Galralio.Sdk.View.IInteractibleView
	{

		/// <summary>
		/// This getter maps to the Java method getRotationManager. Through IInteractibleView, a
		/// scan view must also supply Context, OnError and Shutdown. The members below take boolean
		/// pairs ("(ZZ)V") with unnamed parameters p0 and p1, so argument order is the only thing
		/// that tells them apart. Swapping the two arguments still compiles but changes the meaning
		/// on the Java side.
		/// </summary>
		global::Com.Galralio.Commons.Utils.DeviceRotationManager RotationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.interactors']/interface[@name='BaseScanView']/method[@name='getRotationManager' and count(parameter)=0]"
			[Register ("getRotationManager", "()Lcom/galralio/commons/utils/DeviceRotationManager;", "GetGetRotationManagerHandler:Com.Galralio.Sdk.View.Interactors.IBaseScanViewInvoker, DorreVio")]
			get;
		}

		/// <summary>
		/// Returns the Android TextureView through the "()Landroid/view/TextureView;" signature. If
		/// the return type or the Register name is changed on only one side, the JNI method lookup
		/// fails at runtime rather than at compile time.
		/// </summary>
		global::Android.Views.TextureView TextureView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.interactors']/interface[@name='BaseScanView']/method[@name='getTextureView' and count(parameter)=0]"
			[Register ("getTextureView", "()Landroid/view/TextureView;", "GetGetTextureViewHandler:Com.Galralio.Sdk.View.Interactors.IBaseScanViewInvoker, DorreVio")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.interactors']/interface[@name='BaseScanView']/method[@name='invalidateDrawView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("invalidateDrawView", "(Z)V", "GetInvalidateDrawView_ZHandler:Com.Galralio.Sdk.View.Interactors.IBaseScanViewInvoker, DorreVio")]
		void InvalidateDrawView (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.interactors']/interface[@name='BaseScanView']/method[@name='resetCameraControls' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("resetCameraControls", "(ZZ)V", "GetResetCameraControls_ZZHandler:Com.Galralio.Sdk.View.Interactors.IBaseScanViewInvoker, DorreVio")]
		void ResetCameraControls (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.interactors']/interface[@name='BaseScanView']/method[@name='updateBranding' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateBranding", "(Z)V", "GetUpdateBranding_ZHandler:Com.Galralio.Sdk.View.Interactors.IBaseScanViewInvoker, DorreVio")]
		void UpdateBranding (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.interactors']/interface[@name='BaseScanView']/method[@name='updateCameraControls' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("updateCameraControls", "(ZZ)V", "GetUpdateCameraControls_ZZHandler:Com.Galralio.Sdk.View.Interactors.IBaseScanViewInvoker, DorreVio")]
		void UpdateCameraControls (bool p0, bool p1);

	}
}

using Android.Runtime;

namespace Com.Galralio.Commons.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.commons.camera']/interface[@name='ICameraCallback']"
	[Register ("com/galralio/commons/camera/ICameraCallback", "", "Com.Galralio.Commons.Camera.ICameraCallbackInvoker")]
	public interface ICameraCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/interface[@name='ICameraCallback']/method[@name='onCameraAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCameraAvailable", "(Z)V", "GetOnCameraAvailable_ZHandler:Com.Galralio.Commons.Camera.ICameraCallbackInvoker, DorreVio")]
		void OnCameraAvailable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/interface[@name='ICameraCallback']/method[@name='onCameraError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onCameraError", "(Ljava/lang/Throwable;)V", "GetOnCameraError_Ljava_lang_Throwable_Handler:Com.Galralio.Commons.Camera.ICameraCallbackInvoker, DorreVio")]
		void OnCameraError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/interface[@name='ICameraCallback']/method[@name='onManualRefocus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onManualRefocus", "(II)V", "GetOnManualRefocus_IIHandler:Com.Galralio.Commons.Camera.ICameraCallbackInvoker, DorreVio")]
		void OnManualRefocus (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/interface[@name='ICameraCallback']/method[@name='onPreviewAvailable' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.camera.PreviewProperties']]"
		[Register ("onPreviewAvailable", "(Lcom/galralio/commons/camera/PreviewProperties;)V", "GetOnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_Handler:Com.Galralio.Commons.Camera.ICameraCallbackInvoker, DorreVio")]
		void OnPreviewAvailable (global::Com.Galralio.Commons.Camera.PreviewProperties p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/interface[@name='ICameraCallback']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onPreviewFrame", "([B)V", "GetOnPreviewFrame_arrayBHandler:Com.Galralio.Commons.Camera.ICameraCallbackInvoker, DorreVio")]
		void OnPreviewFrame (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/interface[@name='ICameraCallback']/method[@name='onStopPreview' and count(parameter)=0]"
		[Register ("onStopPreview", "()V", "GetOnStopPreviewHandler:Com.Galralio.Commons.Camera.ICameraCallbackInvoker, DorreVio")]
		void OnStopPreview ();

	}
}

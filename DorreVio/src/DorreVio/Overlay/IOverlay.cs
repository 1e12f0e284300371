using Android.Runtime;

namespace Com.DorreVio.Overlay {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']"
	[Register ("com/galralio/core/overlay/Overlay", "", "Com.DorreVio.Overlay.IOverlayInvoker")]
	public interface IOverlay : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='addViews' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("addViews", "(Landroid/view/ViewGroup;)V", "GetAddViews_Landroid_view_ViewGroup_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void AddViews (global::Android.Views.ViewGroup p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='calculate' and count(parameter)=3 and parameter[1][@type='com.galralio.core.data.document.DocumentScanMode'] and parameter[2][@type='com.galralio.core.data.document.DocumentFormat'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("calculate", "(Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;Landroid/graphics/Rect;)V", "GetCalculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void Calculate (global::Com.DorreVio.Data.Document.DocumentScanMode p0, global::Com.DorreVio.Data.Document.DocumentFormat p1, global::Android.Graphics.Rect p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='doDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("doDraw", "(Landroid/graphics/Canvas;)V", "GetDoDraw_Landroid_graphics_Canvas_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void DoDraw (global::Android.Graphics.Canvas p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='getOverlayBounds' and count(parameter)=0]"
		global::Android.Graphics.Rect OverlayBounds {
			// The attribute sits on the get accessor because Java exposes only getOverlayBounds
			// and no setter, so the bounds surface as a read-only property. The name and the JNI
			// signature ()Landroid/graphics/Rect; must match the Java method exactly, since a
			// mismatch compiles fine and only fails as a method lookup at runtime. The connector
			// string names the handler method, the invoker type and the DorreVio assembly, so
			// renaming any of them stops Java calls from reaching managed implementations of this
			// property.
			[Register ("getOverlayBounds", "()Landroid/graphics/Rect;", "GetGetOverlayBoundsHandler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='prepareDraw' and count(parameter)=3 and parameter[1][@type='com.galralio.core.data.document.ScanSide'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("prepareDraw", "(Lcom/galralio/core/data/document/ScanSide;ZZ)V", "GetPrepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZHandler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void PrepareDraw (global::Com.DorreVio.Data.Document.ScanSide p0, bool p1, bool p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisible", "(I)V", "GetSetVisible_IHandler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void SetVisible (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='update' and count(parameter)=1 and parameter[1][@type='ExtractionClient.ExtractionUpdate']]"
		[Register ("update", "(Lcom/galralio/sdk/extraction/ExtractionClient$ExtractionUpdate;)V", "GetUpdate_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void Update (global::Com.Galralio.Sdk.Extraction.ExtractionClient.ExtractionUpdate p0);

	}
}

/*
 * Exposes a Java overlay interface to managed code in both directions through JNI. Java calls into
 * managed implementations of IOverlay through the static n_ callbacks, whose delegates the
 * Get...Handler methods named in each Register attribute create once and cache. Each callback
 * resolves the managed peer and its arguments without taking ownership of their handles, then
 * forwards the call. Java objects that implement the interface are wrapped by IOverlayInvoker,
 * whose methods look up a JNI method ID on first use, pack the arguments into a stack array and
 * call the Java method on the wrapped handle. The constructor must capture the instance's runtime
 * class before any of these calls, and Dispose releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Overlay {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']"
	[Register ("com/galralio/core/overlay/Overlay", DoNotGenerateAcw=true)]
	public partial interface IOverlay : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='addViews' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("addViews", "(Landroid/view/ViewGroup;)V", "GetAddViews_Landroid_view_ViewGroup_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void AddViews (Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='calculate' and count(parameter)=3 and parameter[1][@type='com.galralio.core.data.document.DocumentScanMode'] and parameter[2][@type='com.galralio.core.data.document.DocumentFormat'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("calculate", "(Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;Landroid/graphics/Rect;)V", "GetCalculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void Calculate (Com.DorreVio.Data.Document.DocumentScanMode p0, Com.DorreVio.Data.Document.DocumentFormat p1, Android.Graphics.Rect p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='doDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("doDraw", "(Landroid/graphics/Canvas;)V", "GetDoDraw_Landroid_graphics_Canvas_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void DoDraw (Android.Graphics.Canvas p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='getOverlayBounds' and count(parameter)=0]"
		[Register ("getOverlayBounds", "()Landroid/graphics/Rect;", "GetGetOverlayBoundsHandler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		Android.Graphics.Rect? OverlayBounds { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='prepareDraw' and count(parameter)=3 and parameter[1][@type='com.galralio.core.data.document.ScanSide'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("prepareDraw", "(Lcom/galralio/core/data/document/ScanSide;ZZ)V", "GetPrepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZHandler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void PrepareDraw (Com.DorreVio.Data.Document.ScanSide p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisible", "(I)V", "GetSetVisible_IHandler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void SetVisible (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.overlay']/interface[@name='Overlay']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.galralio.sdk.extraction.ExtractionClient.ExtractionUpdate']]"
		[Register ("update", "(Lcom/galralio/sdk/extraction/ExtractionClient$ExtractionUpdate;)V", "GetUpdate_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_Handler:Com.DorreVio.Overlay.IOverlayInvoker, DorreVio")]
		void Update (Com.Galralio.Sdk.Extraction.ExtractionClient.ExtractionUpdate p0);

	}

	[global::Android.Runtime.Register ("com/galralio/core/overlay/Overlay", DoNotGenerateAcw=true)]
	internal partial class IOverlayInvoker : global::Java.Lang.Object, IOverlay {

		/// <summary>
		/// Peer-member table keyed to the Java interface's JNI name. It supplies JniPeerMembers and
		/// ThresholdType, and through java_class_ref it supplies the interface class handle that
		/// Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/overlay/Overlay", typeof (IOverlayInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor. Every JNI method ID below is looked up against it, and Dispose deletes it;
		/// IntPtr.Zero means it has been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IOverlay, with transfer deciding whether the wrapper takes over
		/// the reference. It hides the base GetObject so that callers get the interface type back.
		/// </summary>
		public static new IOverlay? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOverlay> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface is rejected with InvalidCastException before any wrapper
		/// state exists. On success the same handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galralio.core.overlay.Overlay"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once. The zero check skips the delete on a
		/// repeated Dispose, and the reset makes later checks see the reference as already
		/// released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is read only after the base constructor has stored the validated reference.
		/// </summary>
		public IOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it is promoted to a global one that lasts as long as the wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once so that creating many invokers on one thread
			// does not fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The table is static, so every invoker instance shares it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's runtime class, not the interface class, so the base
			// class works against the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is IOverlayInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Interface class reference owned by _members rather than by an instance, so it is never
		/// deleted here; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Cached across all instances, so the Java-to-managed bridge for getOverlayBounds is built
		/// once and stays referenced.
		/// </summary>
		static Delegate? cb_getOverlayBounds;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IOverlay.OverlayBounds. Returns the cached delegate
		/// and creates it on first request; the _JniMarshal_PP_L cast fixes its shape as env and
		/// this pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetOverlayBoundsHandler ()
		{
			if (cb_getOverlayBounds == null)
				cb_getOverlayBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlayBounds);
			return cb_getOverlayBounds;
		}

		/// <summary>
		/// Called from Java when the implementation is managed. It finds the peer for native__this
		/// without taking over the reference, reads OverlayBounds, and hands the result back to the
		/// Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetOverlayBounds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Overlay.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OverlayBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the getter first looks it up.
		/// </summary>
		IntPtr id_getOverlayBounds;
		public unsafe global::Android.Graphics.Rect? OverlayBounds {
			get {
				if (id_getOverlayBounds == IntPtr.Zero)
					id_getOverlayBounds = JNIEnv.GetMethodID (class_ref, "getOverlayBounds", "()Landroid/graphics/Rect;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to the
				// returned Rect wrapper, which then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getOverlayBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getOverlayBounds, applied to addViews.
		/// </summary>
		static Delegate? cb_addViews_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetAddViews_Landroid_view_ViewGroup_Handler ()
		{
			// _JniMarshal_PPL_V takes env, this and one object reference, and returns nothing.
			if (cb_addViews_Landroid_view_ViewGroup_ == null)
				cb_addViews_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddViews_Landroid_view_ViewGroup_);
			return cb_addViews_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The peer and the ViewGroup are both looked up with DoNotTransfer, because Java still
		/// owns these references for the length of the call.
		/// </summary>
		static void n_AddViews_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Overlay.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddViews (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily against class_ref using the signature from the interface's Register
		/// attribute; if the signature does not match the Java method, the lookup fails.
		/// </summary>
		IntPtr id_addViews_Landroid_view_ViewGroup_;
		public unsafe void AddViews (global::Android.Views.ViewGroup p0)
		{
			if (id_addViews_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_addViews_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "addViews", "(Landroid/view/ViewGroup;)V");
			// One-slot argument array on the stack. JValue carries p0's handle, so p0 must stay
			// alive until CallVoidMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addViews_Landroid_view_ViewGroup_, __args);
		}

		static Delegate? cb_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLL_V cast means three object references in, matching scan mode,
		/// format and rectangle in that order.
		/// </summary>
		static Delegate GetCalculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_Handler ()
		{
			if (cb_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_ == null)
				cb_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_);
			return cb_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Each of the three arguments becomes a managed wrapper in signature order, and none of
		/// their handles is taken over.
		/// </summary>
		static void n_Calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Overlay.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentFormat> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Calculate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_;
		public unsafe void Calculate (global::Com.DorreVio.Data.Document.DocumentScanMode p0, global::Com.DorreVio.Data.Document.DocumentFormat p1, global::Android.Graphics.Rect p2)
		{
			if (id_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "calculate", "(Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;Landroid/graphics/Rect;)V");
			// Slots are filled in the order of the JNI signature; swapping two slots would pass
			// objects of the wrong class to the Java method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_calculate_Lcom_dorrevio_data_document_DocumentScanMode_Lcom_dorrevio_data_document_DocumentFormat_Landroid_graphics_Rect_, __args);
		}

		static Delegate? cb_doDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern again, for doDraw, with a single object-reference argument.
		/// </summary>
		static Delegate GetDoDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_doDraw_Landroid_graphics_Canvas_ == null)
				cb_doDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoDraw_Landroid_graphics_Canvas_);
			return cb_doDraw_Landroid_graphics_Canvas_;
		}

		static void n_DoDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Overlay.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Canvas wrapper borrows the Java reference and does not release it, so it should
			// not be kept past the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DoDraw (p0);
		}
#pragma warning restore 0169

		IntPtr id_doDraw_Landroid_graphics_Canvas_;
		public unsafe void DoDraw (global::Android.Graphics.Canvas p0)
		{
			if (id_doDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_doDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "doDraw", "(Landroid/graphics/Canvas;)V");
			// A single slot holds the Canvas handle for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_doDraw_Landroid_graphics_Canvas_, __args);
		}

		static Delegate? cb_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLZZ_V cast means one object reference and two booleans, matching the
		/// ScanSide;ZZ part of the signature.
		/// </summary>
		static Delegate GetPrepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZHandler ()
		{
			if (cb_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ == null)
				cb_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_PrepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ);
			return cb_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ;
		}

		/// <summary>
		/// The two booleans arrive already as bool, so only the first argument needs a peer lookup.
		/// </summary>
		static void n_PrepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Overlay.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDraw (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ;
		public unsafe void PrepareDraw (global::Com.DorreVio.Data.Document.ScanSide p0, bool p1, bool p2)
		{
			if (id_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ == IntPtr.Zero)
				id_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ = JNIEnv.GetMethodID (class_ref, "prepareDraw", "(Lcom/galralio/core/data/document/ScanSide;ZZ)V");
			// Z in the JNI signature is the Java boolean type, so the bools go into their JValue
			// slots directly.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_prepareDraw_Lcom_dorrevio_data_document_ScanSide_ZZ, __args);
		}

		static Delegate? cb_setVisible_I;
#pragma warning disable 0169
		static Delegate GetSetVisible_IHandler ()
		{
			// The _JniMarshal_PPI_V cast means a single int argument and no result, matching the
			// (I)V signature.
			if (cb_setVisible_I == null)
				cb_setVisible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVisible_I);
			return cb_setVisible_I;
		}

		/// <summary>
		/// The int reaches the managed implementation with no conversion or range check.
		/// </summary>
		static void n_SetVisible_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Overlay.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVisible_I;
		public unsafe void SetVisible (int p0)
		{
			if (id_setVisible_I == IntPtr.Zero)
				id_setVisible_I = JNIEnv.GetMethodID (class_ref, "setVisible", "(I)V");
			// The value is passed through unchanged, so which int values are valid is decided
			// entirely by the Java implementation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVisible_I, __args);
		}

		static Delegate? cb_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the bridge for update; it follows the same single-object-argument shape as
		/// addViews and doDraw.
		/// </summary>
		static Delegate GetUpdate_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_Handler ()
		{
			if (cb_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_ == null)
				cb_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_);
			return cb_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_;
		}

		/// <summary>
		/// ExtractionUpdate is a nested Java class: the JNI name writes it with a $ after its outer
		/// class, and the managed type reaches it by a dotted path.
		/// </summary>
		static void n_Update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Overlay.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other callbacks, this borrows the update object's reference with
			// DoNotTransfer instead of owning it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Extraction.ExtractionClient.ExtractionUpdate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_;
		public unsafe void Update (global::Com.Galralio.Sdk.Extraction.ExtractionClient.ExtractionUpdate p0)
		{
			// The $ in the signature string must stay, because JNI names a nested class as
			// Outer$Inner and a dotted or slashed form would not resolve.
			if (id_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_ == IntPtr.Zero)
				id_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/galralio/sdk/extraction/ExtractionClient$ExtractionUpdate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call goes to the wrapped Java object's own implementation of update through the
			// method ID cached for this instance.
			JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_galralio_sdk_extraction_ExtractionClient_ExtractionUpdate_, __args);
		}

	}
}

/*
 * Wraps a Java DocumentType object so that .NET code can read and change it through JNI. Every
 * property and method looks up a Java member by name and JNI signature in the shared _members
 * table, turns its arguments into JNI values, and calls into the Java object. Calls can also run
 * the other way: each virtual member names a connector that builds and caches a delegate, and the
 * matching n_ method receives the call from Java, finds the managed peer, and forwards to the .NET
 * member, which a subclass may have overridden. Properties A to Q read and write Java instance
 * fields directly, without going through any Java getter or setter. Constructors create a Java
 * instance of the runtime type and bind its handle to the wrapper, while the protected handle
 * constructor wraps a Java object that already exists. The class takes part in Android's
 * Parcelable contract through Creator, DescribeContents, WriteToParcel and the Parcel constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.DorreVio.Data.Document;
using Java.Interop;

namespace Com.Galralio.NV.Data.Document {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']"
	[global::Android.Runtime.Register ("com/galralio/nv/data/document/DocumentType", DoNotGenerateAcw=true)]
	public class DocumentType : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable, global::Java.Lang.IComparable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='BARCODE_FORMAT_PDF417']"
		[Register ("BARCODE_FORMAT_PDF417")]
		public const string BarcodeFormatPdf417 = "PDF417";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='BARCODE_SIDE_BACK']"
		[Register ("BARCODE_SIDE_BACK")]
		public const string BarcodeSideBack = "BACK";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='BARCODE_SIDE_FRONT']"
		[Register ("BARCODE_SIDE_FRONT")]
		public const string BarcodeSideFront = "FRONT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_FORMAT_CNIS']"
		[Register ("MRZ_FORMAT_CNIS")]
		public const string MrzFormatCnis = "CNIS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_FORMAT_MRP']"
		[Register ("MRZ_FORMAT_MRP")]
		public const string MrzFormatMrp = "MRP";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_FORMAT_MRV']"
		[Register ("MRZ_FORMAT_MRV")]
		public const string MrzFormatMrv = "MRV";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_FORMAT_MRV_A']"
		[Register ("MRZ_FORMAT_MRV_A")]
		public const string MrzFormatMrvA = "MRV_A";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_FORMAT_MRV_B']"
		[Register ("MRZ_FORMAT_MRV_B")]
		public const string MrzFormatMrvB = "MRV_B";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_FORMAT_TD1']"
		[Register ("MRZ_FORMAT_TD1")]
		public const string MrzFormatTd1 = "TD1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_FORMAT_TD2']"
		[Register ("MRZ_FORMAT_TD2")]
		public const string MrzFormatTd2 = "TD2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_SIDE_BACK']"
		[Register ("MRZ_SIDE_BACK")]
		public const string MrzSideBack = "BACK";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='MRZ_SIDE_FRONT']"
		[Register ("MRZ_SIDE_FRONT")]
		public const string MrzSideFront = "FRONT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='OCR_SIDE_BACK']"
		[Register ("OCR_SIDE_BACK")]
		public const string OcrSideBack = "BACK";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='OCR_SIDE_FRONT']"
		[Register ("OCR_SIDE_FRONT")]
		public const string OcrSideFront = "FRONT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The static CREATOR field is not cached, so it is read from Java again on every
			// access. GetObject returns the managed peer already registered for that Java object
			// if there is one, and creates a wrapper otherwise.
			get {
				// A field id has the form "name.JNI type". The type must match the Java
				// declaration exactly, here the nested Parcelable.Creator interface, which JNI
				// writes with a '$'.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// StaticFields resolves the field ID against the Java class on first use.
				// GetObjectValue then returns a new local reference to the object the field holds.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper layer, which owns and
				// releases it from then on. A null field gives IntPtr.Zero, and GetObject then
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the Java-to-.NET delegate for getAvailableVariants. It stays null until the
		/// connector below runs for the first time.
		/// </summary>
		static Delegate cb_getAvailableVariants;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named as the third argument of the Register attribute on
		/// AvailableVariants. The runtime finds it by that name when it binds the Java method to a
		/// managed override, so renaming it without changing the attribute breaks that binding.
		/// </summary>
		static Delegate GetGetAvailableVariantsHandler ()
		{
			// Creates the delegate lazily: the first call wraps n_GetAvailableVariants in the
			// (env, this) -> reference shape given by _JniMarshal_PP_L, and later calls reuse the
			// cached delegate. JNINativeWrapper.CreateDelegate adds exception marshalling, so a
			// .NET exception becomes a pending Java exception instead of unwinding through native
			// frames.
			if (cb_getAvailableVariants == null)
				cb_getAvailableVariants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableVariants);
			return cb_getAvailableVariants;
		}

		/// <summary>
		/// Java calls this entry point. The raw jnienv and native__this pointers are valid only for
		/// the length of this call.
		/// </summary>
		static IntPtr n_GetAvailableVariants (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to this belongs to Java's call frame and
			// must not be deleted here. The lookup yields the managed peer bound to that Java
			// object, so the property read below reaches any .NET override.
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a new local reference that it takes over. ToLocalJniHandle converts the
			// managed list into a Java list handle and returns IntPtr.Zero, which Java sees as
			// null, when the property returns null.
			return JavaList<Com.Galralio.NV.Data.Document.NVDocumentVariant>.ToLocalJniHandle (__this.AvailableVariants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only binding of Java's getAvailableVariants. The Java method is declared to
		/// return java.util.ArrayList, and that exact type is part of the lookup signature.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Galralio.NV.Data.Document.NVDocumentVariant> AvailableVariants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getAvailableVariants' and count(parameter)=0]"
			[Register ("getAvailableVariants", "()Ljava/util/ArrayList;", "GetGetAvailableVariantsHandler")]
			get {
				// The id joins the Java method name to its JNI signature. "()" means the method
				// takes no arguments, and the part after it is the return type.
				const string __id = "getAvailableVariants.()Ljava/util/ArrayList;";

				// Passes null for the arguments because the signature takes none. If the runtime
				// type of this is exactly DocumentType, the call dispatches virtually in Java. For
				// a managed subclass it calls the Java base implementation non-virtually, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned ArrayList reference as an IList. With TransferLocalRef, the
				// wrapper owns that reference afterwards.
				return JavaList<Com.Galralio.NV.Data.Document.NVDocumentVariant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getDocumentScanMode. It works the same way as the
		/// AvailableVariants cache above.
		/// </summary>
		static Delegate cb_getDocumentScanMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DocumentScanMode getter. Its name must stay equal to the string in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate GetGetDocumentScanModeHandler ()
		{
			if (cb_getDocumentScanMode == null)
				cb_getDocumentScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentScanMode);
			return cb_getDocumentScanMode;
		}

		/// <summary>
		/// Java calls this when it invokes getDocumentScanMode on an object whose managed class
		/// overrides DocumentScanMode.
		/// </summary>
		static IntPtr n_GetDocumentScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for Java to own, separate from the
			// wrapper's own handle. A null mode becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.DocumentScanMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the setDocumentScanMode direction. It is kept apart from the
		/// getter's cache because the setter has its own Java method and signature.
		/// </summary>
		static Delegate cb_setDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
#pragma warning disable 0169
		static Delegate GetSetDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler ()
		{
			// _JniMarshal_PPL_V is the (env, this, object) -> void shape, which matches a setter
			// that takes one reference argument.
			if (cb_setDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ == null)
				cb_setDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_);
			return cb_setDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
		}

		/// <summary>
		/// Java calls this with the new mode as a raw reference in native_p0.
		/// </summary>
		static void n_SetDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to Java's frame too, so it is borrowed with
			// DoNotTransfer rather than taken over. A Java null arrives as IntPtr.Zero and becomes
			// a null p0.
			global::Com.DorreVio.Data.Document.DocumentScanMode p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which may be a subclass override.
			__this.DocumentScanMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write binding of the Java getDocumentScanMode and setDocumentScanMode pair. Each
		/// accessor carries its own Register attribute, so each direction is bound separately.
		/// </summary>
		public virtual unsafe global::Com.DorreVio.Data.Document.DocumentScanMode DocumentScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getDocumentScanMode' and count(parameter)=0]"
			[Register ("getDocumentScanMode", "()Lcom/galralio/core/data/document/DocumentScanMode;", "GetGetDocumentScanModeHandler")]
			get {
				// The lookup uses this JNI signature, not the .NET type name, so the class path in
				// it must match the Java declaration exactly.
				const string __id = "getDocumentScanMode.()Lcom/galralio/core/data/document/DocumentScanMode;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference, or returns null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setDocumentScanMode' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.DocumentScanMode']]"
			[Register ("setDocumentScanMode", "(Lcom/galralio/core/data/document/DocumentScanMode;)V", "GetSetDocumentScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler")]
			set {
				// The setter's id uses a "V" return type, which means void.
				const string __id = "setDocumentScanMode.(Lcom/galralio/core/data/document/DocumentScanMode;)V";
				// The try/finally keeps value reachable until the Java call has returned, even if
				// Java throws.
				try {
					// stackalloc places the single argument slot on the stack, so nothing has to
					// be freed afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null value as IntPtr.Zero, which Java receives as null. Otherwise
					// it passes the wrapper's existing handle, and no new reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The void call follows the same virtual or non-virtual rule as the getter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without KeepAlive, the GC could collect value once its Handle has been read.
					// Its finalizer could then release the Java reference while Java is still
					// using the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getDocumentScanSide. It follows the same lazy pattern as the
		/// DocumentScanMode cache.
		/// </summary>
		static Delegate cb_getDocumentScanSide;
#pragma warning disable 0169
		static Delegate GetGetDocumentScanSideHandler ()
		{
			if (cb_getDocumentScanSide == null)
				cb_getDocumentScanSide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentScanSide);
			return cb_getDocumentScanSide;
		}

		/// <summary>
		/// Java calls this when a managed override of DocumentScanSide exists.
		/// </summary>
		static IntPtr n_GetDocumentScanSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own, or IntPtr.Zero when the side is null.
			return JNIEnv.ToLocalJniHandle (__this.DocumentScanSide);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setDocumentScanSide.
		/// </summary>
		static Delegate cb_setDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_;
#pragma warning disable 0169
		static Delegate GetSetDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_Handler ()
		{
			if (cb_setDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_ == null)
				cb_setDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_);
			return cb_setDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_;
		}

		/// <summary>
		/// Entry point for Java's setDocumentScanSide call, with the new side in native_p0.
		/// </summary>
		static void n_SetDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows Java's reference to the side with DoNotTransfer and does not delete it.
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentScanSide = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getDocumentScanSide and setDocumentScanSide. The ScanSide type it uses is the same
		/// one used by FallbackScanSide and SetPaperScanSide.
		/// </summary>
		public virtual unsafe global::Com.DorreVio.Data.Document.ScanSide DocumentScanSide {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getDocumentScanSide' and count(parameter)=0]"
			[Register ("getDocumentScanSide", "()Lcom/galralio/core/data/document/ScanSide;", "GetGetDocumentScanSideHandler")]
			get {
				const string __id = "getDocumentScanSide.()Lcom/galralio/core/data/document/ScanSide;";

				// Dispatches to Java under the same virtual or non-virtual rule described for
				// AvailableVariants.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setDocumentScanSide' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.ScanSide']]"
			[Register ("setDocumentScanSide", "(Lcom/galralio/core/data/document/ScanSide;)V", "GetSetDocumentScanSide_Lcom_dorrevio_data_document_ScanSide_Handler")]
			set {
				const string __id = "setDocumentScanSide.(Lcom/galralio/core/data/document/ScanSide;)V";
				try {
					// A single argument slot on the stack is enough, because the side is the only
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null side as a Java null; otherwise it passes the wrapper's
					// existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the side wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getDocumentVariant.
		/// </summary>
		static Delegate cb_getDocumentVariant;
#pragma warning disable 0169
		static Delegate GetGetDocumentVariantHandler ()
		{
			if (cb_getDocumentVariant == null)
				cb_getDocumentVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentVariant);
			return cb_getDocumentVariant;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DocumentVariant.
		/// </summary>
		static IntPtr n_GetDocumentVariant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the variant, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.DocumentVariant);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setDocumentVariant.
		/// </summary>
		static Delegate cb_setDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_;
#pragma warning disable 0169
		static Delegate GetSetDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler ()
		{
			if (cb_setDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ == null)
				cb_setDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_);
			return cb_setDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_;
		}

		/// <summary>
		/// Java calls this with the new variant in native_p0.
		/// </summary>
		static void n_SetDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the variant reference with DoNotTransfer. Java still owns it.
			global::Com.Galralio.NV.Data.Document.NVDocumentVariant p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentVariant = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the variant currently set on the object. Any check against the list of accepted
		/// variants (see IsDocumentVariantAccepted) happens in Java, if at all, not in this
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Data.Document.NVDocumentVariant DocumentVariant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getDocumentVariant' and count(parameter)=0]"
			[Register ("getDocumentVariant", "()Lcom/galralio/nv/data/document/NVDocumentVariant;", "GetGetDocumentVariantHandler")]
			get {
				const string __id = "getDocumentVariant.()Lcom/galralio/nv/data/document/NVDocumentVariant;";

				// Dispatches to Java's getDocumentVariant under the same virtual or non-virtual
				// rule as the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned variant reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setDocumentVariant' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.data.document.NVDocumentVariant']]"
			[Register ("setDocumentVariant", "(Lcom/galralio/nv/data/document/NVDocumentVariant;)V", "GetSetDocumentVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler")]
			set {
				const string __id = "setDocumentVariant.(Lcom/galralio/nv/data/document/NVDocumentVariant;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null variant as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the variant wrapper from being finalized while Java is using its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getFallbackScanMode.
		/// </summary>
		static Delegate cb_getFallbackScanMode;
#pragma warning disable 0169
		static Delegate GetGetFallbackScanModeHandler ()
		{
			if (cb_getFallbackScanMode == null)
				cb_getFallbackScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackScanMode);
			return cb_getFallbackScanMode;
		}

		/// <summary>
		/// Entry point used when FallbackScanMode is overridden in managed code.
		/// </summary>
		static IntPtr n_GetFallbackScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.FallbackScanMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFallbackScanMode.
		/// </summary>
		static Delegate cb_setFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
#pragma warning disable 0169
		static Delegate GetSetFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler ()
		{
			if (cb_setFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ == null)
				cb_setFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_);
			return cb_setFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
		}

		/// <summary>
		/// Java calls this with the new fallback mode in native_p0.
		/// </summary>
		static void n_SetFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the reference with DoNotTransfer, so Java keeps ownership.
			global::Com.DorreVio.Data.Document.DocumentScanMode p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FallbackScanMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the fallback mode. It has the same type as DocumentScanMode but reaches Java
		/// through its own pair of methods.
		/// </summary>
		public virtual unsafe global::Com.DorreVio.Data.Document.DocumentScanMode FallbackScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getFallbackScanMode' and count(parameter)=0]"
			[Register ("getFallbackScanMode", "()Lcom/galralio/core/data/document/DocumentScanMode;", "GetGetFallbackScanModeHandler")]
			get {
				const string __id = "getFallbackScanMode.()Lcom/galralio/core/data/document/DocumentScanMode;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setFallbackScanMode' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.DocumentScanMode']]"
			[Register ("setFallbackScanMode", "(Lcom/galralio/core/data/document/DocumentScanMode;)V", "GetSetFallbackScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler")]
			set {
				const string __id = "setFallbackScanMode.(Lcom/galralio/core/data/document/DocumentScanMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null value as a Java null; otherwise it passes the existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive for the length of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getFallbackScanSide.
		/// </summary>
		static Delegate cb_getFallbackScanSide;
#pragma warning disable 0169
		static Delegate GetGetFallbackScanSideHandler ()
		{
			if (cb_getFallbackScanSide == null)
				cb_getFallbackScanSide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackScanSide);
			return cb_getFallbackScanSide;
		}

		/// <summary>
		/// Entry point used when FallbackScanSide is overridden in managed code.
		/// </summary>
		static IntPtr n_GetFallbackScanSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference, or IntPtr.Zero for a null side.
			return JNIEnv.ToLocalJniHandle (__this.FallbackScanSide);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFallbackScanSide.
		/// </summary>
		static Delegate cb_setFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_;
#pragma warning disable 0169
		static Delegate GetSetFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_Handler ()
		{
			if (cb_setFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_ == null)
				cb_setFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_);
			return cb_setFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_;
		}

		/// <summary>
		/// Java calls this with the new fallback side in native_p0.
		/// </summary>
		static void n_SetFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows Java's reference without taking ownership of it.
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FallbackScanSide = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the fallback side. It has the same ScanSide type as DocumentScanSide.
		/// </summary>
		public virtual unsafe global::Com.DorreVio.Data.Document.ScanSide FallbackScanSide {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getFallbackScanSide' and count(parameter)=0]"
			[Register ("getFallbackScanSide", "()Lcom/galralio/core/data/document/ScanSide;", "GetGetFallbackScanSideHandler")]
			get {
				const string __id = "getFallbackScanSide.()Lcom/galralio/core/data/document/ScanSide;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned side with TransferLocalRef, so the wrapper owns the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setFallbackScanSide' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.ScanSide']]"
			[Register ("setFallbackScanSide", "(Lcom/galralio/core/data/document/ScanSide;)V", "GetSetFallbackScanSide_Lcom_dorrevio_data_document_ScanSide_Handler")]
			set {
				const string __id = "setFallbackScanSide.(Lcom/galralio/core/data/document/ScanSide;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null value as IntPtr.Zero; otherwise it passes the existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for hasExtractionMethod.
		/// </summary>
		static Delegate cb_hasExtractionMethod;
#pragma warning disable 0169
		static Delegate GetHasExtractionMethodHandler ()
		{
			// _JniMarshal_PP_Z is the (env, this) -> boolean shape, so no reference handling is
			// needed on this path.
			if (cb_hasExtractionMethod == null)
				cb_hasExtractionMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasExtractionMethod);
			return cb_hasExtractionMethod;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides HasExtractionMethod. The bool is
		/// returned by value.
		/// </summary>
		static bool n_HasExtractionMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasExtractionMethod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only binding. The Java method name starts with "has", so the signature has no
		/// matching setter.
		/// </summary>
		public virtual unsafe bool HasExtractionMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='hasExtractionMethod' and count(parameter)=0]"
			[Register ("hasExtractionMethod", "()Z", "GetHasExtractionMethodHandler")]
			get {
				const string __id = "hasExtractionMethod.()Z";

				// The Java boolean comes back already converted to bool, and there is no reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for hasFallbackOnEverySide.
		/// </summary>
		static Delegate cb_hasFallbackOnEverySide;
#pragma warning disable 0169
		static Delegate GetHasFallbackOnEverySideHandler ()
		{
			if (cb_hasFallbackOnEverySide == null)
				cb_hasFallbackOnEverySide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFallbackOnEverySide);
			return cb_hasFallbackOnEverySide;
		}

		/// <summary>
		/// Entry point used when HasFallbackOnEverySide is overridden in managed code.
		/// </summary>
		static bool n_HasFallbackOnEverySide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFallbackOnEverySide;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property has no setter. Writing the flag goes through the separate
		/// SetFallbackOnEverySide method, which is bound and overridden on its own.
		/// </summary>
		public virtual unsafe bool HasFallbackOnEverySide {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='hasFallbackOnEverySide' and count(parameter)=0]"
			[Register ("hasFallbackOnEverySide", "()Z", "GetHasFallbackOnEverySideHandler")]
			get {
				const string __id = "hasFallbackOnEverySide.()Z";

				// Plain boolean call with no arguments, so there is nothing to keep alive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for hasFallbackScan.
		/// </summary>
		static Delegate cb_hasFallbackScan;
#pragma warning disable 0169
		static Delegate GetHasFallbackScanHandler ()
		{
			if (cb_hasFallbackScan == null)
				cb_hasFallbackScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFallbackScan);
			return cb_hasFallbackScan;
		}

		/// <summary>
		/// Entry point used when HasFallbackScan is overridden in managed code.
		/// </summary>
		static bool n_HasFallbackScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFallbackScan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. No member in this class writes it directly.
		/// </summary>
		public virtual unsafe bool HasFallbackScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='hasFallbackScan' and count(parameter)=0]"
			[Register ("hasFallbackScan", "()Z", "GetHasFallbackScanHandler")]
			get {
				const string __id = "hasFallbackScan.()Z";

				// Dispatches to Java and returns its boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for getId.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point used when Id is overridden in managed code.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the id object, or IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setId. The id is an NVDocumentType object, not a string.
		/// </summary>
		static Delegate cb_setId_Lcom_galralio_nv_data_document_NVDocumentType_;
#pragma warning disable 0169
		static Delegate GetSetId_Lcom_galralio_nv_data_document_NVDocumentType_Handler ()
		{
			if (cb_setId_Lcom_galralio_nv_data_document_NVDocumentType_ == null)
				cb_setId_Lcom_galralio_nv_data_document_NVDocumentType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Lcom_galralio_nv_data_document_NVDocumentType_);
			return cb_setId_Lcom_galralio_nv_data_document_NVDocumentType_;
		}

		/// <summary>
		/// Java calls this with the new id in native_p0.
		/// </summary>
		static void n_SetId_Lcom_galralio_nv_data_document_NVDocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the id reference with DoNotTransfer.
			global::Com.Galralio.NV.Data.Document.NVDocumentType p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the object's id. Its type is NVDocumentType, the same type B holds and the same
		/// element type the long constructor's list takes.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Data.Document.NVDocumentType Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Lcom/galralio/nv/data/document/NVDocumentType;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Lcom/galralio/nv/data/document/NVDocumentType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned id, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.data.document.NVDocumentType']]"
			[Register ("setId", "(Lcom/galralio/nv/data/document/NVDocumentType;)V", "GetSetId_Lcom_galralio_nv_data_document_NVDocumentType_Handler")]
			set {
				const string __id = "setId.(Lcom/galralio/nv/data/document/NVDocumentType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null id as a Java null; otherwise it passes the existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the id wrapper alive during the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getMaskingType.
		/// </summary>
		static Delegate cb_getMaskingType;
#pragma warning disable 0169
		static Delegate GetGetMaskingTypeHandler ()
		{
			if (cb_getMaskingType == null)
				cb_getMaskingType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskingType);
			return cb_getMaskingType;
		}

		/// <summary>
		/// Entry point used when MaskingType is overridden in managed code.
		/// </summary>
		static IntPtr n_GetMaskingType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the masking type, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.MaskingType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only binding. No member in this class writes the masking type through a Java
		/// method.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType MaskingType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getMaskingType' and count(parameter)=0]"
			[Register ("getMaskingType", "()Lcom/galralio/nv/data/document/NVDocumentMaskingType;", "GetGetMaskingTypeHandler")]
			get {
				const string __id = "getMaskingType.()Lcom/galralio/nv/data/document/NVDocumentMaskingType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getParts, using the (env, this) -&gt; int shape.
		/// </summary>
		static Delegate cb_getParts;
#pragma warning disable 0169
		static Delegate GetGetPartsHandler ()
		{
			if (cb_getParts == null)
				cb_getParts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetParts);
			return cb_getParts;
		}

		/// <summary>
		/// Java calls this when Parts is overridden in managed code. The int goes back by value.
		/// </summary>
		static int n_GetParts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Parts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setParts, using the (env, this, int) -&gt; void shape.
		/// </summary>
		static Delegate cb_setParts_I;
#pragma warning disable 0169
		static Delegate GetSetParts_IHandler ()
		{
			if (cb_setParts_I == null)
				cb_setParts_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetParts_I);
			return cb_setParts_I;
		}

		/// <summary>
		/// Entry point for setParts. An int argument needs no reference lookup.
		/// </summary>
		static void n_SetParts_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Parts = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java getParts and setParts pair. SetPaperParts below is a separate Java method
		/// that also takes an int.
		/// </summary>
		public virtual unsafe int Parts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getParts' and count(parameter)=0]"
			[Register ("getParts", "()I", "GetGetPartsHandler")]
			get {
				const string __id = "getParts.()I";

				// The Java int is returned directly as a 32-bit value, so no wrapping or ownership
				// transfer is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setParts' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setParts", "(I)V", "GetSetParts_IHandler")]
			set {
				// There is no try/finally here: the int is copied into the argument slot, and
				// there is no managed object to keep alive or Java reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setParts.(I)V";
				// Void virtual call with the single int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for getThirdPartyOcr.
		/// </summary>
		static Delegate cb_getThirdPartyOcr;
#pragma warning disable 0169
		static Delegate GetGetThirdPartyOcrHandler ()
		{
			if (cb_getThirdPartyOcr == null)
				cb_getThirdPartyOcr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThirdPartyOcr);
			return cb_getThirdPartyOcr;
		}

		/// <summary>
		/// Entry point used when ThirdPartyOcr is overridden in managed code.
		/// </summary>
		static IntPtr n_GetThirdPartyOcr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the .NET string into a new Java string that Java receives as a
			// local reference. A null string gives IntPtr.Zero.
			return JNIEnv.NewString (__this.ThirdPartyOcr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string binding. The Java method returns java.lang.String.
		/// </summary>
		public virtual unsafe string ThirdPartyOcr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='getThirdPartyOcr' and count(parameter)=0]"
			[Register ("getThirdPartyOcr", "()Ljava/lang/String;", "GetGetThirdPartyOcrHandler")]
			get {
				const string __id = "getThirdPartyOcr.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a .NET string, and TransferLocalRef deletes
				// the Java reference afterwards. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the typed compareTo(DocumentType) overload.
		/// </summary>
		static Delegate cb_compareTo_Lcom_galralio_nv_data_document_DocumentType_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_galralio_nv_data_document_DocumentType_Handler ()
		{
			// _JniMarshal_PPL_I is the (env, this, object) -> int shape shared by both compareTo
			// overloads.
			if (cb_compareTo_Lcom_galralio_nv_data_document_DocumentType_ == null)
				cb_compareTo_Lcom_galralio_nv_data_document_DocumentType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_galralio_nv_data_document_DocumentType_);
			return cb_compareTo_Lcom_galralio_nv_data_document_DocumentType_;
		}

		/// <summary>
		/// Java calls this for compareTo with a DocumentType argument when a managed subclass
		/// overrides CompareTo(DocumentType).
		/// </summary>
		static int n_CompareTo_Lcom_galralio_nv_data_document_DocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the other object with DoNotTransfer. A Java null becomes a null p0, and the
			// override must handle that case.
			global::Com.Galralio.NV.Data.Document.DocumentType p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the typed overload, because p0 is statically a DocumentType here.
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.data.document.DocumentType']]"
		[Register ("compareTo", "(Lcom/galralio/nv/data/document/DocumentType;)I", "GetCompareTo_Lcom_galralio_nv_data_document_DocumentType_Handler")]
		public virtual unsafe int CompareTo (global::Com.Galralio.NV.Data.Document.DocumentType p0)
		{
			// The signature picks the overload whose parameter is DocumentType. Java's
			// compareTo(Object) is a different method with its own id below.
			const string __id = "compareTo.(Lcom/galralio/nv/data/document/DocumentType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null p0 as a Java null. How Java orders against null is up to the Java
				// method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's int unchanged: negative, zero or positive in the usual Comparable
				// sense.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for describeContents.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point used when DescribeContents is overridden in managed code.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method and returns its int to Java.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// describeContents is part of Android's Parcelable contract. Its int result comes
			// straight from the Java method.
			const string __id = "describeContents.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for hasEMRTD, which takes a string argument.
		/// </summary>
		static Delegate cb_hasEMRTD_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasEMRTD_Ljava_lang_String_Handler ()
		{
			if (cb_hasEMRTD_Ljava_lang_String_ == null)
				cb_hasEMRTD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasEMRTD_Ljava_lang_String_);
			return cb_hasEMRTD_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a string argument in native_p0 when HasEMRTD is overridden in
		/// managed code.
		/// </summary>
		static bool n_HasEMRTD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves Java's
			// reference in place, because it belongs to the caller's frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method. A Java null argument arrives as a null p0.
			bool __ret = __this.HasEMRTD (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='hasEMRTD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasEMRTD", "(Ljava/lang/String;)Z", "GetHasEMRTD_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasEMRTD (string p0)
		{
			const string __id = "hasEMRTD.(Ljava/lang/String;)Z";
			// Creates a new Java string local reference, or IntPtr.Zero for a null p0. The finally
			// block below must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the new string reference, not a managed object, so no KeepAlive
				// is needed.
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result comes back by value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local string reference even if Java throws. Otherwise repeated calls
				// would fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for isDocumentVariantAccepted.
		/// </summary>
		static Delegate cb_isDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_;
#pragma warning disable 0169
		static Delegate GetIsDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler ()
		{
			if (cb_isDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_ == null)
				cb_isDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_);
			return cb_isDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_;
		}

		/// <summary>
		/// Entry point used when IsDocumentVariantAccepted is overridden in managed code.
		/// </summary>
		static bool n_IsDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the variant reference without taking ownership of it.
			global::Com.Galralio.NV.Data.Document.NVDocumentVariant p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method decides the answer, and Java receives it as a boolean.
			bool __ret = __this.IsDocumentVariantAccepted (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='isDocumentVariantAccepted' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.data.document.NVDocumentVariant']]"
		[Register ("isDocumentVariantAccepted", "(Lcom/galralio/nv/data/document/NVDocumentVariant;)Z", "GetIsDocumentVariantAccepted_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler")]
		public virtual unsafe bool IsDocumentVariantAccepted (global::Com.Galralio.NV.Data.Document.NVDocumentVariant p0)
		{
			const string __id = "isDocumentVariantAccepted.(Lcom/galralio/nv/data/document/NVDocumentVariant;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null variant as a Java null. The Java method alone decides what that
				// returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for modifyAvailableVariant. The _JniMarshal_PPLZ_V shape carries one
		/// reference and one boolean.
		/// </summary>
		static Delegate cb_modifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Z;
#pragma warning disable 0169
		static Delegate GetModifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ZHandler ()
		{
			if (cb_modifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Z == null)
				cb_modifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ModifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Z);
			return cb_modifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Z;
		}

		/// <summary>
		/// Java calls this with the variant in native_p0 and the flag in p1. The boolean arrives
		/// already converted.
		/// </summary>
		static void n_ModifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the variant with DoNotTransfer before forwarding both arguments.
			global::Com.Galralio.NV.Data.Document.NVDocumentVariant p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ModifyAvailableVariant (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='modifyAvailableVariant' and count(parameter)=2 and parameter[1][@type='com.galralio.nv.data.document.NVDocumentVariant'] and parameter[2][@type='boolean']]"
		[Register ("modifyAvailableVariant", "(Lcom/galralio/nv/data/document/NVDocumentVariant;Z)V", "GetModifyAvailableVariant_Lcom_galralio_nv_data_document_NVDocumentVariant_ZHandler")]
		public virtual unsafe void ModifyAvailableVariant (global::Com.Galralio.NV.Data.Document.NVDocumentVariant p0, bool p1)
		{
			const string __id = "modifyAvailableVariant.(Lcom/galralio/nv/data/document/NVDocumentVariant;Z)V";
			try {
				// Two slots are allocated, in the order the signature lists them: the variant,
				// then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes a null variant as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean goes in by value as JNI "Z".
				__args [1] = new JniArgumentValue (p1);
				// Any change to the available variants happens inside Java. Read AvailableVariants
				// afterwards to see the result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs KeepAlive, because the boolean is a plain value.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setFallbackOnEverySide, using the (env, this, boolean) -&gt;
		/// void shape.
		/// </summary>
		static Delegate cb_setFallbackOnEverySide_Z;
#pragma warning disable 0169
		static Delegate GetSetFallbackOnEverySide_ZHandler ()
		{
			if (cb_setFallbackOnEverySide_Z == null)
				cb_setFallbackOnEverySide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFallbackOnEverySide_Z);
			return cb_setFallbackOnEverySide_Z;
		}

		/// <summary>
		/// Entry point used when SetFallbackOnEverySide is overridden in managed code.
		/// </summary>
		static void n_SetFallbackOnEverySide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFallbackOnEverySide (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setFallbackOnEverySide' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFallbackOnEverySide", "(Z)V", "GetSetFallbackOnEverySide_ZHandler")]
		public virtual unsafe void SetFallbackOnEverySide (bool p0)
		{
			// This is the write path for the flag that HasFallbackOnEverySide reads.
			const string __id = "setFallbackOnEverySide.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean is copied into the slot, so no try/finally is needed.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for setPaperParts.
		/// </summary>
		static Delegate cb_setPaperParts_I;
#pragma warning disable 0169
		static Delegate GetSetPaperParts_IHandler ()
		{
			if (cb_setPaperParts_I == null)
				cb_setPaperParts_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPaperParts_I);
			return cb_setPaperParts_I;
		}

		/// <summary>
		/// Entry point used when SetPaperParts is overridden in managed code. The int arrives by
		/// value.
		/// </summary>
		static void n_SetPaperParts_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperParts (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setPaperParts' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPaperParts", "(I)V", "GetSetPaperParts_IHandler")]
		public virtual unsafe void SetPaperParts (int p0)
		{
			// setPaperParts is a different Java method from setParts, even though both take one
			// int.
			const string __id = "setPaperParts.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot, and nothing needs to be freed or kept
			// alive.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for setPaperScanMode.
		/// </summary>
		static Delegate cb_setPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
#pragma warning disable 0169
		static Delegate GetSetPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler ()
		{
			if (cb_setPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ == null)
				cb_setPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_);
			return cb_setPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
		}

		/// <summary>
		/// Java calls this with the mode in native_p0 when SetPaperScanMode is overridden.
		/// </summary>
		static void n_SetPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the mode reference with DoNotTransfer.
			global::Com.DorreVio.Data.Document.DocumentScanMode p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperScanMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setPaperScanMode' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.DocumentScanMode']]"
		[Register ("setPaperScanMode", "(Lcom/galralio/core/data/document/DocumentScanMode;)V", "GetSetPaperScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler")]
		public virtual unsafe void SetPaperScanMode (global::Com.DorreVio.Data.Document.DocumentScanMode p0)
		{
			// This setter is write-only from .NET; no getter for it is bound in this class.
			const string __id = "setPaperScanMode.(Lcom/galralio/core/data/document/DocumentScanMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null mode as a Java null; otherwise it passes the existing handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive while Java runs.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setPaperScanSide.
		/// </summary>
		static Delegate cb_setPaperScanSide_Lcom_dorrevio_data_document_ScanSide_;
#pragma warning disable 0169
		static Delegate GetSetPaperScanSide_Lcom_dorrevio_data_document_ScanSide_Handler ()
		{
			if (cb_setPaperScanSide_Lcom_dorrevio_data_document_ScanSide_ == null)
				cb_setPaperScanSide_Lcom_dorrevio_data_document_ScanSide_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperScanSide_Lcom_dorrevio_data_document_ScanSide_);
			return cb_setPaperScanSide_Lcom_dorrevio_data_document_ScanSide_;
		}

		/// <summary>
		/// Java calls this with the side in native_p0 when SetPaperScanSide is overridden.
		/// </summary>
		static void n_SetPaperScanSide_Lcom_dorrevio_data_document_ScanSide_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the side reference without taking ownership of it.
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperScanSide (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='setPaperScanSide' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.ScanSide']]"
		[Register ("setPaperScanSide", "(Lcom/galralio/core/data/document/ScanSide;)V", "GetSetPaperScanSide_Lcom_dorrevio_data_document_ScanSide_Handler")]
		public virtual unsafe void SetPaperScanSide (global::Com.DorreVio.Data.Document.ScanSide p0)
		{
			// Like SetPaperScanMode, this method is write-only from .NET.
			const string __id = "setPaperScanSide.(Lcom/galralio/core/data/document/ScanSide;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null side as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the side wrapper alive during the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for writeToParcel, using the (env, this, object, int) -&gt; void
		/// shape.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when an override of WriteToParcel exists. The flags arrive as a raw int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Parcel from Java's frame with DoNotTransfer.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to the flags enum with no range check, so any bit pattern
			// Java sends is passed on unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// writeToParcel is part of Android's Parcelable contract: Java writes this object's
			// state into the given Parcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes a null parcel as a Java null; what happens then is up to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags enum goes back to Java as its underlying int.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for compareTo(Object), the overload that satisfies
		/// Java.Lang.IComparable.
		/// </summary>
		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for compareTo with an Object argument when that overload is overridden
		/// in managed code.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Data.Document.DocumentType __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as a plain Java.Lang.Object, because it need not be a
			// DocumentType.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks CompareTo(Java.Lang.Object) here, not the typed overload,
			// because p0's static type is Java.Lang.Object.
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
		{
			// Same Java name as the typed overload but with an Object parameter, so the id
			// resolves to a different Java method.
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java object can be passed. Whether a non-DocumentType is accepted is decided
				// in Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive for the length of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='a']"
		[Register ("a")]
		public string A {
			// Reads Java instance field a directly, without calling any Java getter.
			get {
				// The id has the form "field name.JNI type". Here the field is a java.lang.String.
				const string __id = "a.Ljava/lang/String;";
				// InstanceFields resolves the field ID on first use and returns a new local
				// reference to the value.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the string into .NET and deletes the local reference. A null field gives
				// null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field a directly, without calling any Java setter.
			set {
				const string __id = "a.Ljava/lang/String;";
				// Makes a new Java string for the value, or IntPtr.Zero for null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field keeps its own reference to the string once SetValue stores it, so
					// the local reference can be released.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='b']"
		[Register ("b")]
		public global::Com.Galralio.NV.Data.Document.NVDocumentType B {
			// Reads Java field b as an NVDocumentType wrapper.
			get {
				const string __id = "b.Lcom/galralio/nv/data/document/NVDocumentType;";
				// Returns a new local reference to the object held in the field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps that reference, or returns null if the field is empty.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field b directly.
			set {
				const string __id = "b.Lcom/galralio/nv/data/document/NVDocumentType;";
				// Creates a separate local reference, rather than reusing value.Handle, so it can
				// be deleted afterwards without touching the wrapper's own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference in the field. A null value clears it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='c']"
		[Register ("c")]
		public int C {
			// Reads Java int field c by value, so no references are involved.
			get {
				const string __id = "c.I";
				// GetInt32Value returns the 32-bit field value directly.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes c by value. Any int is accepted and Java applies no check here.
			set {
				const string __id = "c.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='d']"
		[Register ("d")]
		public global::Com.DorreVio.Data.Document.DocumentScanMode D {
			// Reads Java field d, which holds a DocumentScanMode object.
			get {
				const string __id = "d.Lcom/galralio/core/data/document/DocumentScanMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference, or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Lcom/galralio/core/data/document/DocumentScanMode;";
				// Temporary local reference for the store, or IntPtr.Zero when value is null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field keeps the object after the temporary reference is freed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='e']"
		[Register ("e")]
		public global::Com.DorreVio.Data.Document.ScanSide E {
			// Reads Java field e, which holds a ScanSide object.
			get {
				const string __id = "e.Lcom/galralio/core/data/document/ScanSide;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference with ownership, or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Lcom/galralio/core/data/document/ScanSide;";
				// Creates a temporary local reference for the assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees it in finally so the local reference does not leak.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='f']"
		[Register ("f")]
		public bool F {
			// Reads Java boolean field f by value.
			get {
				const string __id = "f.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes f directly; Java receives the bool as a JNI boolean.
			set {
				const string __id = "f.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='g']"
		[Register ("g")]
		public int G {
			// Reads Java int field g by value.
			get {
				const string __id = "g.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes g directly, bypassing SetParts and SetPaperParts.
			set {
				const string __id = "g.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='h']"
		[Register ("h")]
		public global::Com.DorreVio.Data.Document.DocumentScanMode H {
			// Reads Java field h, which holds a DocumentScanMode object.
			get {
				const string __id = "h.Lcom/galralio/core/data/document/DocumentScanMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference, or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Lcom/galralio/core/data/document/DocumentScanMode;";
				// Creates a temporary local reference for the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference after the field has taken the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='i']"
		[Register ("i")]
		public global::Com.DorreVio.Data.Document.ScanSide I {
			// Reads Java field i, which holds a ScanSide object.
			get {
				const string __id = "i.Lcom/galralio/core/data/document/ScanSide;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference with ownership.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Lcom/galralio/core/data/document/ScanSide;";
				// Creates a temporary local reference, or IntPtr.Zero for null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees that reference in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='j']"
		[Register ("j")]
		public global::System.Collections.IList J {
			// Reads Java field j, declared as java.util.ArrayList. It is exposed through the
			// non-generic IList, so its elements come back untyped.
			get {
				const string __id = "j.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the list reference with TransferLocalRef, or returns null for an empty
				// field.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "j.Ljava/util/ArrayList;";
				// Converts the managed IList into a Java list handle that the ArrayList-typed
				// field can hold.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Stores the list handle in the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary handle after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='k']"
		[Register ("k")]
		public global::Com.Galralio.NV.Data.Document.NVDocumentVariant K {
			// Reads Java field k, which holds an NVDocumentVariant object.
			get {
				const string __id = "k.Lcom/galralio/nv/data/document/NVDocumentVariant;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference, or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "k.Lcom/galralio/nv/data/document/NVDocumentVariant;";
				// Creates a temporary local reference for the assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases it once the field holds the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='l']"
		[Register ("l")]
		public sbyte L {
			// Reads Java field l. JNI type "B" is Java's signed 8-bit byte, which is why the .NET
			// type is sbyte with range -128 to 127.
			get {
				const string __id = "l.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			// Writes l by value with no conversion, since both sides are signed 8-bit.
			set {
				const string __id = "l.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='m']"
		[Register ("m")]
		public global::System.Collections.Generic.IList<string> M {
			// Reads Java field m. "[Ljava/lang/String;" is a Java String array.
			get {
				const string __id = "m.[Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java array reference into an IList<string>, or returns null when
				// the field is null.
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m.[Ljava/lang/String;";
				// Builds a Java String array from the managed list for the store.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					// Stores the new array in the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary array reference; the field keeps the array itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='n']"
		[Register ("n")]
		public global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType N {
			// Reads Java field n, which holds an NVDocumentMaskingType object.
			get {
				const string __id = "n.Lcom/galralio/nv/data/document/NVDocumentMaskingType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference, or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "n.Lcom/galralio/nv/data/document/NVDocumentMaskingType;";
				// Creates a temporary local reference for the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases it after SetValue.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='o']"
		[Register ("o")]
		public global::Com.DorreVio.Data.Document.DocumentScanMode O {
			// Reads Java field o, which holds a DocumentScanMode object.
			get {
				const string __id = "o.Lcom/galralio/core/data/document/DocumentScanMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference with ownership.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "o.Lcom/galralio/core/data/document/DocumentScanMode;";
				// Creates a temporary local reference, or IntPtr.Zero for null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='p']"
		[Register ("p")]
		public global::Com.DorreVio.Data.Document.ScanSide P {
			// Reads Java field p, which holds a ScanSide object.
			get {
				const string __id = "p.Lcom/galralio/core/data/document/ScanSide;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference, or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "p.Lcom/galralio/core/data/document/ScanSide;";
				// Creates a temporary local reference for the assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases it once the field has the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/field[@name='q']"
		[Register ("q")]
		public bool Q {
			// Reads Java boolean field q by value.
			get {
				const string __id = "q.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes q directly, bypassing any Java setter.
			set {
				const string __id = "q.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/constructor[@name='DocumentType' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.data.document.DocumentType']]"
		[Register (".ctor", "(Lcom/galralio/nv/data/document/DocumentType;)V", "")]
		public unsafe DocumentType (global::Com.Galralio.NV.Data.Document.DocumentType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already bound to a Java instance, so
			// it returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps p0 alive whether creation succeeds or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null p0 as a Java null. This overload reads p0.Handle without a cast,
				// unlike the Parcel overload below.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Creates the Java object for GetType(), so a managed subclass gets an instance of
				// its own Java class. Depending on the runtime, the Java constructor runs here or
				// in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/nv/data/document/DocumentType;)V", GetType (), __args);
				// Binds the new Java reference to this wrapper and registers it as the peer, so
				// later lookups of that Java object return this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle and use the same signature. It completes construction once
				// the peer binding exists.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/nv/data/document/DocumentType;)V", this, __args);
			} finally {
				// Keeps p0 alive until construction has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/constructor[@name='DocumentType' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe DocumentType (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the copy constructor: a non-zero Handle means a Java object already
			// exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Parcel's handle, or Java null when p0 is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature picks the Java constructor that takes an android.os.Parcel.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// Takes ownership of the new reference and registers this object as the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature that StartCreateInstance used.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive through both steps.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='DocumentType']/constructor[@name='DocumentType' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.util.ArrayList&lt;com.galralio.nv.data.document.NVDocumentType&gt;'] and parameter[10][@type='boolean'] and parameter[11][@type='int'] and parameter[12][@type='java.lang.String[]'] and parameter[13][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;ZI[Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DocumentType (string p0, int p1, string p2, string p3, string p4, string p5, string p6, string p7, global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentType> p8, bool p9, int p10, string[] p11, string p12) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: an existing Handle means no new Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a new Java string local reference, or IntPtr.Zero for
			// null. All of them are deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			// Converts the managed list into a Java list handle for the ArrayList parameter. A
			// null list gives IntPtr.Zero.
			IntPtr native_p8 = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.NVDocumentType>.ToLocalJniHandle (p8);
			// Copies p11 into a new Java String array, or gives IntPtr.Zero when p11 is null.
			IntPtr native_p11 = JNIEnv.NewArray (p11);
			IntPtr native_p12 = JNIEnv.NewString (p12);
			try {
				// There are 13 slots, filled in the exact order of the JNI signature. The
				// primitive arguments p1, p9 and p10 go in by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (native_p11);
				__args [12] = new JniArgumentValue (native_p12);
				// Creates the Java object for the runtime type, using the 13-parameter constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;ZI[Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binds the new reference to this wrapper before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the identical signature string; any difference would
				// look up a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;ZI[Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Every converted argument is released in finally, so a Java exception does not
				// leak local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
				// CopyArray writes the Java array's elements back into p11, so any element the
				// Java constructor changed is visible to the caller. This is skipped for null,
				// because no Java array was made.
				if (p11 != null) {
					JNIEnv.CopyArray (native_p11, p11);
					JNIEnv.DeleteLocalRef (native_p11);
				}
				// Releases the last string reference.
				JNIEnv.DeleteLocalRef (native_p12);
				// Keeps the managed list and array alive until the Java call and the copy-back
				// have finished.
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p11);
			}
		}

		/// <summary>
		/// Every "name.signature" id in this class is resolved against
		/// com/galralio/nv/data/document/DocumentType on first use and then cached. A name or
		/// signature that does not match the Java class shows up only when that member is first
		/// called, as a Java lookup error.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/data/document/DocumentType", typeof (DocumentType));

		/// <summary>
		/// Hides the override from the debugger and from IntelliSense. The runtime still uses it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class and runtime code this class's member table, so their JNI lookups
			// resolve against the Java DocumentType class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class reference the runtime uses for non-virtual calls when this is a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The runtime compares GetType() with this type. If they are equal, calls dispatch
			// virtually in Java; otherwise, calls that reach the Java implementation go
			// non-virtually through ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this assembly gets the JNI
		/// class handle for DocumentType rather than for Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved through _members, so the Java class is looked up on first use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime meets a Java DocumentType that has no managed peer yet, for
		/// example when GetObject wraps a returned handle. transfer says whether the wrapper takes
		/// ownership of javaReference. Managed subclasses need a constructor of this shape for that
		/// path.
		/// </summary>
		protected DocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

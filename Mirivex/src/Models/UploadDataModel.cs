using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']"
	[global::Android.Runtime.Register ("com/galralio/nv/models/UploadDataModel", DoNotGenerateAcw=true)]
	public class UploadDataModel : global::Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/field[@name='a']"
		[Register ("a")]
		public global::System.Collections.IList A {
			get {
				const string __id = "a.Ljava/util/List;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "a.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/field[@name='b']"
		[Register ("b")]
		public global::Java.Util.IComparator B {
			get {
				const string __id = "b.Ljava/util/Comparator;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "b.Ljava/util/Comparator;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/field[@name='c']"
		[Register ("c")]
		public global::Com.Galralio.NV.Models.IMrtdDataModel C {
			get {
				const string __id = "c.Lcom/galralio/nv/models/MrtdDataModel;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "c.Lcom/galralio/nv/models/MrtdDataModel;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/field[@name='d']"
		[Register ("d")]
		public int D {
			get {
				const string __id = "d.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "d.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "XAPeerMembers binding additions")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers binding additions")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "XAPeerMembers binding additions")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers binding additions")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "XAPeerMembers binding additions")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers binding additions")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/models/UploadDataModel", typeof (UploadDataModel));

		protected UploadDataModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/constructor[@name='UploadDataModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public 
#if NETCOREAPP || NETSTANDARD
			unsafe
#endif
			UploadDataModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getActivePart;
		static Delegate GetGetActivePartHandler ()
		{
			if (cb_getActivePart == null)
				cb_getActivePart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivePart);
			return cb_getActivePart;
		}

		static IntPtr n_GetActivePart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActivePart);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getActivePart' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.NV.Models.NVScanPartModel ActivePart {
			[Register ("getActivePart", "()Lcom/galralio/nv/models/NVScanPartModel;", "GetGetActivePartHandler")]
			get {
				const string __id = "getActivePart.()Lcom/galralio/nv/models/NVScanPartModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentData;
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentData);
			return cb_getDocumentData;
		}

		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getDocumentData' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.NV.Models.DocumentDataModel DocumentData {
			[Register ("getDocumentData", "()Lcom/galralio/nv/models/DocumentDataModel;", "GetGetDocumentDataHandler")]
			get {
				const string __id = "getDocumentData.()Lcom/galralio/nv/models/DocumentDataModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.DocumentDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtractionMethod;
		static Delegate GetGetExtractionMethodHandler ()
		{
			if (cb_getExtractionMethod == null)
				cb_getExtractionMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtractionMethod);
			return cb_getExtractionMethod;
		}

		static IntPtr n_GetExtractionMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExtractionMethod);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getExtractionMethod' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.NV.Enums.NVExtractionMethod ExtractionMethod {
			[Register ("getExtractionMethod", "()Lcom/galralio/nv/enums/NVExtractionMethod;", "GetGetExtractionMethodHandler")]
			get {
				const string __id = "getExtractionMethod.()Lcom/galralio/nv/enums/NVExtractionMethod;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVExtractionMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasNext;
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext;
		}

		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNext;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='hasNext' and count(parameter)=0]"
		public virtual unsafe bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				const string __id = "hasNext.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMrtdData;
		static Delegate GetGetMrtdDataHandler ()
		{
			if (cb_getMrtdData == null)
				cb_getMrtdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMrtdData);
			return cb_getMrtdData;
		}

		static IntPtr n_GetMrtdData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MrtdData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getMrtdData' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.NV.Models.IMrtdDataModel MrtdData {
			[Register ("getMrtdData", "()Lcom/galralio/nv/models/MrtdDataModel;", "GetGetMrtdDataHandler")]
			get {
				const string __id = "getMrtdData.()Lcom/galralio/nv/models/MrtdDataModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScanModes;
		static Delegate GetGetScanModesHandler ()
		{
			if (cb_getScanModes == null)
				cb_getScanModes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanModes);
			return cb_getScanModes;
		}

		static IntPtr n_GetScanModes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.DorreVio.Data.Document.DocumentScanMode>.ToLocalJniHandle (__this.ScanModes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getScanModes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.DorreVio.Data.Document.DocumentScanMode> ScanModes {
			[Register ("getScanModes", "()Ljava/util/List;", "GetGetScanModesHandler")]
			get {
				const string __id = "getScanModes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.DorreVio.Data.Document.DocumentScanMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScans;
		static Delegate GetGetScansHandler ()
		{
			if (cb_getScans == null)
				cb_getScans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScans);
			return cb_getScans;
		}

		static IntPtr n_GetScans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Galralio.NV.Models.NVScanPartModel>.ToLocalJniHandle (__this.Scans);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getScans' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galralio.NV.Models.NVScanPartModel> Scans {
			[Register ("getScans", "()Ljava/util/List;", "GetGetScansHandler")]
			get {
				const string __id = "getScans.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Galralio.NV.Models.NVScanPartModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_add_Lcom_galralio_nv_models_NVScanPartModel_;
		static Delegate GetAdd_Lcom_galralio_nv_models_NVScanPartModel_Handler ()
		{
			if (cb_add_Lcom_galralio_nv_models_NVScanPartModel_ == null)
				cb_add_Lcom_galralio_nv_models_NVScanPartModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lcom_galralio_nv_models_NVScanPartModel_);
			return cb_add_Lcom_galralio_nv_models_NVScanPartModel_;
		}

		static IntPtr n_Add_Lcom_galralio_nv_models_NVScanPartModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Models.NVScanPartModel p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.models.NVScanPartModel']]"
		[Register ("add", "(Lcom/galralio/nv/models/NVScanPartModel;)Lcom/galralio/nv/models/UploadDataModel;", "GetAdd_Lcom_galralio_nv_models_NVScanPartModel_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Models.UploadDataModel Add (global::Com.Galralio.NV.Models.NVScanPartModel? p0)
		{
			const string __id = "add.(Lcom/galralio/nv/models/NVScanPartModel;)Lcom/galralio/nv/models/UploadDataModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addDirect_Lcom_galralio_nv_models_NVScanPartModel_;
		static Delegate GetAddDirect_Lcom_galralio_nv_models_NVScanPartModel_Handler ()
		{
			if (cb_addDirect_Lcom_galralio_nv_models_NVScanPartModel_ == null)
				cb_addDirect_Lcom_galralio_nv_models_NVScanPartModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddDirect_Lcom_galralio_nv_models_NVScanPartModel_);
			return cb_addDirect_Lcom_galralio_nv_models_NVScanPartModel_;
		}

		static IntPtr n_AddDirect_Lcom_galralio_nv_models_NVScanPartModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Models.NVScanPartModel p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDirect (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='addDirect' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.models.NVScanPartModel']]"
		[Register ("addDirect", "(Lcom/galralio/nv/models/NVScanPartModel;)Lcom/galralio/nv/models/UploadDataModel;", "GetAddDirect_Lcom_galralio_nv_models_NVScanPartModel_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Models.UploadDataModel AddDirect (global::Com.Galralio.NV.Models.NVScanPartModel? p0)
		{
			const string __id = "addDirect.(Lcom/galralio/nv/models/NVScanPartModel;)Lcom/galralio/nv/models/UploadDataModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_allPartsScanned;
		static Delegate GetAllPartsScannedHandler ()
		{
			if (cb_allPartsScanned == null)
				cb_allPartsScanned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AllPartsScanned);
			return cb_allPartsScanned;
		}

		static bool n_AllPartsScanned (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllPartsScanned ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='allPartsScanned' and count(parameter)=0]"
		[Register ("allPartsScanned", "()Z", "GetAllPartsScannedHandler")]
		public virtual unsafe bool AllPartsScanned ()
		{
			const string __id = "allPartsScanned.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_getImageDataForPart_Lcom_dorrevio_data_document_ScanSide_;
		static Delegate GetGetImageDataForPart_Lcom_dorrevio_data_document_ScanSide_Handler ()
		{
			if (cb_getImageDataForPart_Lcom_dorrevio_data_document_ScanSide_ == null)
				cb_getImageDataForPart_Lcom_dorrevio_data_document_ScanSide_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetImageDataForPart_Lcom_dorrevio_data_document_ScanSide_);
			return cb_getImageDataForPart_Lcom_dorrevio_data_document_ScanSide_;
		}

		static IntPtr n_GetImageDataForPart_Lcom_dorrevio_data_document_ScanSide_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImageDataForPart (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getImageDataForPart' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.ScanSide']]"
		[Register ("getImageDataForPart", "(Lcom/galralio/core/data/document/ScanSide;)Lcom/galralio/commons/camera/ImageData;", "GetGetImageDataForPart_Lcom_dorrevio_data_document_ScanSide_Handler")]
		public virtual unsafe global::Com.Galralio.Commons.Camera.ImageData GetImageDataForPart (global::Com.DorreVio.Data.Document.ScanSide? p0)
		{
			const string __id = "getImageDataForPart.(Lcom/galralio/core/data/document/ScanSide;)Lcom/galralio/commons/camera/ImageData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getScan_Lcom_dorrevio_data_document_ScanSide_;
		static Delegate GetGetScan_Lcom_dorrevio_data_document_ScanSide_Handler ()
		{
			if (cb_getScan_Lcom_dorrevio_data_document_ScanSide_ == null)
				cb_getScan_Lcom_dorrevio_data_document_ScanSide_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScan_Lcom_dorrevio_data_document_ScanSide_);
			return cb_getScan_Lcom_dorrevio_data_document_ScanSide_;
		}

		static IntPtr n_GetScan_Lcom_dorrevio_data_document_ScanSide_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScan (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='getScan' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.ScanSide']]"
		[Register ("getScan", "(Lcom/galralio/core/data/document/ScanSide;)Lcom/galralio/nv/models/NVScanPartModel;", "GetGetScan_Lcom_dorrevio_data_document_ScanSide_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Models.NVScanPartModel GetScan (global::Com.DorreVio.Data.Document.ScanSide? p0)
		{
			const string __id = "getScan.(Lcom/galralio/core/data/document/ScanSide;)Lcom/galralio/nv/models/NVScanPartModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_has_Lcom_dorrevio_data_document_ScanSide_;
		static Delegate GetHas_Lcom_dorrevio_data_document_ScanSide_Handler ()
		{
			if (cb_has_Lcom_dorrevio_data_document_ScanSide_ == null)
				cb_has_Lcom_dorrevio_data_document_ScanSide_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lcom_dorrevio_data_document_ScanSide_);
			return cb_has_Lcom_dorrevio_data_document_ScanSide_;
		}

		static bool n_Has_Lcom_dorrevio_data_document_ScanSide_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='has' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.ScanSide']]"
		[Register ("has", "(Lcom/galralio/core/data/document/ScanSide;)Z", "GetHas_Lcom_dorrevio_data_document_ScanSide_Handler")]
		public virtual unsafe bool Has (global::Com.DorreVio.Data.Document.ScanSide? p0)
		{
			const string __id = "has.(Lcom/galralio/core/data/document/ScanSide;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_nextPart;
		static Delegate GetNextPartHandler ()
		{
			if (cb_nextPart == null)
				cb_nextPart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextPart);
			return cb_nextPart;
		}

		static IntPtr n_NextPart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextPart ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='nextPart' and count(parameter)=0]"
		[Register ("nextPart", "()Lcom/galralio/nv/models/NVScanPartModel;", "GetNextPartHandler")]
		public virtual unsafe global::Com.Galralio.NV.Models.NVScanPartModel NextPart ()
		{
			const string __id = "nextPart.()Lcom/galralio/nv/models/NVScanPartModel;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_remove_Lcom_dorrevio_data_document_ScanSide_;
		static Delegate GetRemove_Lcom_dorrevio_data_document_ScanSide_Handler ()
		{
			if (cb_remove_Lcom_dorrevio_data_document_ScanSide_ == null)
				cb_remove_Lcom_dorrevio_data_document_ScanSide_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_dorrevio_data_document_ScanSide_);
			return cb_remove_Lcom_dorrevio_data_document_ScanSide_;
		}

		static void n_Remove_Lcom_dorrevio_data_document_ScanSide_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.ScanSide']]"
		[Register ("remove", "(Lcom/galralio/core/data/document/ScanSide;)V", "GetRemove_Lcom_dorrevio_data_document_ScanSide_Handler")]
		public virtual unsafe void Remove (global::Com.DorreVio.Data.Document.ScanSide? p0)
		{
			const string __id = "remove.(Lcom/galralio/core/data/document/ScanSide;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_replace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_;
		static Delegate GetReplace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_Handler ()
		{
			if (cb_replace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_ == null)
				cb_replace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Replace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_);
			return cb_replace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_;
		}

		static IntPtr n_Replace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Models.NVScanPartModel p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='com.galralio.core.data.document.ScanSide'] and parameter[2][@type='com.galralio.nv.models.NVScanPartModel']]"
		[Register ("replace", "(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/nv/models/NVScanPartModel;)Lcom/galralio/nv/models/UploadDataModel;", "GetReplace_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_NVScanPartModel_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Models.UploadDataModel Replace (global::Com.DorreVio.Data.Document.ScanSide? p0, global::Com.Galralio.NV.Models.NVScanPartModel? p1)
		{
			const string __id = "replace.(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/nv/models/NVScanPartModel;)Lcom/galralio/nv/models/UploadDataModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setActivePart_I;
		static Delegate GetSetActivePart_IHandler ()
		{
			if (cb_setActivePart_I == null)
				cb_setActivePart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActivePart_I);
			return cb_setActivePart_I;
		}

		static void n_SetActivePart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActivePart (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='setActivePart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActivePart", "(I)V", "GetSetActivePart_IHandler")]
		public virtual unsafe void SetActivePart (int p0)
		{
			const string __id = "setActivePart.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_;
		static Delegate GetSetDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_Handler ()
		{
			if (cb_setDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_ == null)
				cb_setDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_);
			return cb_setDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_;
		}

		static IntPtr n_SetDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.DorreVio.Data.Document.ScanSide p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Models.DocumentDataModel p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.DocumentDataModel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDocumentData (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='setDocumentData' and count(parameter)=2 and parameter[1][@type='com.galralio.core.data.document.ScanSide'] and parameter[2][@type='com.galralio.nv.models.DocumentDataModel']]"
		[Register ("setDocumentData", "(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/nv/models/DocumentDataModel;)Lcom/galralio/nv/models/UploadDataModel;", "GetSetDocumentData_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_models_DocumentDataModel_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Models.UploadDataModel SetDocumentData (global::Com.DorreVio.Data.Document.ScanSide? p0, global::Com.Galralio.NV.Models.DocumentDataModel? p1)
		{
			const string __id = "setDocumentData.(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/nv/models/DocumentDataModel;)Lcom/galralio/nv/models/UploadDataModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setMrtdData_Lcom_galralio_nv_models_MrtdDataModel_Z;
		static Delegate GetSetMrtdData_Lcom_galralio_nv_models_MrtdDataModel_ZHandler ()
		{
			if (cb_setMrtdData_Lcom_galralio_nv_models_MrtdDataModel_Z == null)
				cb_setMrtdData_Lcom_galralio_nv_models_MrtdDataModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMrtdData_Lcom_galralio_nv_models_MrtdDataModel_Z);
			return cb_setMrtdData_Lcom_galralio_nv_models_MrtdDataModel_Z;
		}

		static void n_SetMrtdData_Lcom_galralio_nv_models_MrtdDataModel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Galralio.NV.Models.UploadDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.UploadDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Models.IMrtdDataModel p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.IMrtdDataModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMrtdData (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='UploadDataModel']/method[@name='setMrtdData' and count(parameter)=2 and parameter[1][@type='com.galralio.nv.models.MrtdDataModel'] and parameter[2][@type='boolean']]"
		[Register ("setMrtdData", "(Lcom/galralio/nv/models/MrtdDataModel;Z)V", "GetSetMrtdData_Lcom_galralio_nv_models_MrtdDataModel_ZHandler")]
		public virtual unsafe void SetMrtdData (global::Com.Galralio.NV.Models.IMrtdDataModel? p0, bool p1)
		{
			const string __id = "setMrtdData.(Lcom/galralio/nv/models/MrtdDataModel;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}

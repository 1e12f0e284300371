/*
 * Exposes a Java class to managed code through JNI. Each public member forwards to the Java method
 * with the signature named in its Register attribute. Each static n_ method takes a call coming
 * from Java, wraps the raw handles as managed objects and forwards it to the matching managed
 * virtual member. The Get...Handler methods build those callback delegates on first request and
 * cache them in the cb_ fields. Every JNI method and field lookup goes through the single static
 * _members table, keyed by the Java class path. Temporary Java strings are deleted after each
 * call, and managed arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the build not to emit a Java wrapper class for this type,
	/// because the Java class named here is the one being bound.
	/// </summary>
	[Register("com/galralio/nv/models/DocumentDataModel", DoNotGenerateAcw = true)]
	public class DocumentDataModel : MirivexDocumentData, Com.DorreVio.Mvp.Model.IStaticModel, Com.DorreVio.Mvp.Model.IModel, IJavaObject, IDisposable, IJavaPeerable, Java.IO.ISerializable
	{
		/// <summary>
		/// One cached callback delegate per bound Java method. Each stays null until its
		/// Get...Handler method first runs and is then reused for later registrations.
		/// </summary>
		static Delegate cb_getEMRTDStatus;
		static Delegate cb_setEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_;
		static Delegate cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_;
		static Delegate cb_fillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_;
		static Delegate cb_parseJson_Ljava_lang_String_;
		static Delegate cb_populateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_;
		static Delegate cb_replaceFrom_Lcom_galralio_nv_models_MrtdDataModel_;

		/// <summary>
		/// Reads the Java static CREATOR field on every access. TransferLocalRef lets the returned
		/// wrapper take over and release the local reference that the field read produced.
		/// </summary>
		[Register("CREATOR")]
		public static Android.OS.IParcelableCreator Creator
		{
			get
			{
				var creatorRef = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the bound Java class, resolved through the same _members table
		/// as every other lookup here.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			// Returning this class's own table makes base-class helpers resolve methods and fields
			// against DocumentDataModel rather than against MirivexDocumentData.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Reports this class, not the base class, as the Java class the runtime should treat
			// as the boundary for this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The handle and its ownership mode
		/// go straight to the base class, and no new Java instance is created.
		/// </summary>
		protected DocumentDataModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DocumentDataModel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means a Java peer is already attached to this object, so creating
			// another one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(DocumentDataModel) lets a managed subclass be
			// created as its own Java type. The handle is set before FinishCreateInstance so that
			// the peer is already linked when the Java constructor runs.
			var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// Builds the Java instance from a Parcel by calling the Java constructor that takes one.
		/// </summary>
		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe DocumentDataModel(Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/os/Parcel;)V";
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null Parcel is passed to the Java constructor as a null reference rather than
				// failing here.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps p0 reachable until the JNI call is done, so its handle cannot be released
				// while the Java constructor is still using it.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Lazily builds the delegate that Java uses to call getEMRTDStatus on a managed instance,
		/// wrapping n_GetEMRTDStatus for the JNI marshalling.
		/// </summary>
		static Delegate GetGetEMRTDStatusHandler()
		{
			if (cb_getEMRTDStatus == null)
				cb_getEMRTDStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEMRTDStatus));
			return cb_getEMRTDStatus;
		}

		/// <summary>
		/// Java keeps ownership of the this reference (DoNotTransfer). The managed status is turned
		/// into a new local reference, which becomes the return value handed back to Java.
		/// </summary>
		static IntPtr n_GetEMRTDStatus(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.EMRTDStatus);
		}

		static Delegate GetSetEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_Handler()
		{
			if (cb_setEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_ == null)
				cb_setEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_));
			return cb_setEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_;
		}

		/// <summary>
		/// Wraps the incoming status handle without taking ownership, then assigns it through the
		/// virtual managed setter so that any managed override runs.
		/// </summary>
		static void n_SetEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var status = Java.Lang.Object.GetObject<Com.Galralio.NV.Enums.EMRTDStatus>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.EMRTDStatus = status;
		}

		/// <summary>
		/// Each get or set crosses into Java. The value is read from the Java object every time and
		/// is not cached on the managed side.
		/// </summary>
		public virtual unsafe Com.Galralio.NV.Enums.EMRTDStatus EMRTDStatus
		{
			[Register("getEMRTDStatus", "()Lcom/galralio/nv/enums/EMRTDStatus;", "GetGetEMRTDStatusHandler")]
			get
			{
				const string id = "getEMRTDStatus.()Lcom/galralio/nv/enums/EMRTDStatus;";
				// InvokeVirtualObjectMethod dispatches virtually, so a Java subclass override of
				// getEMRTDStatus is the one that runs.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				return Java.Lang.Object.GetObject<Com.Galralio.NV.Enums.EMRTDStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEMRTDStatus", "(Lcom/galralio/nv/enums/EMRTDStatus;)V", "GetSetEMRTDStatus_Lcom_galralio_nv_enums_EMRTDStatus_Handler")]
			set
			{
				const string id = "setEMRTDStatus.(Lcom/galralio/nv/enums/EMRTDStatus;)V";
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null status is sent to Java as a null reference.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				}
				finally
				{
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetAppendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_AppendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_));
			return cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and calls the string overload of
		/// AppendValue, which a managed override may replace.
		/// </summary>
		static void n_AppendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var json = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			self.AppendValue(json, key, text);
		}

		[Register("appendValue", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetAppendValue_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AppendValue(Org.Json.JSONObject p0, string p1, string p2)
		{
			const string id = "appendValue.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are copied into new Java local references, which the finally block
			// deletes even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(native_p1);
				args[2] = new JniArgumentValue(native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
				// p0's handle is packed into args, so p0 must stay reachable until
				// InvokeVirtualVoidMethod returns.
				GC.KeepAlive(p0);
			}
		}

		static Delegate GetAppendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_Handler()
		{
			if (cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_AppendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_));
			return cb_appendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Same path as the string overload, but the third argument is wrapped as a JSONArray, so
		/// Java selects the array overload of appendValue.
		/// </summary>
		static void n_AppendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var json = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var array = Java.Lang.Object.GetObject<Org.Json.JSONArray>(native_p2, JniHandleOwnership.DoNotTransfer);
			self.AppendValue(json, key, array);
		}

		[Register("appendValue", "(Lorg/json/JSONObject;Ljava/lang/String;Lorg/json/JSONArray;)V", "GetAppendValue_Lorg_json_JSONObject_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void AppendValue(Org.Json.JSONObject p0, string p1, Org.Json.JSONArray p2)
		{
			const string id = "appendValue.(Lorg/json/JSONObject;Ljava/lang/String;Lorg/json/JSONArray;)V";
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(native_p1);
				args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				GC.KeepAlive(p0);
				// Both p0 and p2 supply raw handles to the call, so both are kept alive until it
				// has returned.
				GC.KeepAlive(p2);
			}
		}

		static Delegate GetFillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_Handler()
		{
			if (cb_fillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_ == null)
				cb_fillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_FillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_));
			return cb_fillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_;
		}

		/// <summary>
		/// Wraps all four arguments without taking ownership and calls the managed FillRequest, so
		/// a managed override sees fully typed objects.
		/// </summary>
		static void n_FillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var json = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
			var dateFormat = Java.Lang.Object.GetObject<Java.Text.SimpleDateFormat>(native_p1, JniHandleOwnership.DoNotTransfer);
			var selection = Java.Lang.Object.GetObject<SelectionModel>(native_p2, JniHandleOwnership.DoNotTransfer);
			var uploadData = Java.Lang.Object.GetObject<UploadDataModel>(native_p3, JniHandleOwnership.DoNotTransfer);
			self.FillRequest(json, dateFormat, selection, uploadData);
		}

		[Register("fillRequest", "(Lorg/json/JSONObject;Ljava/text/SimpleDateFormat;Lcom/galralio/nv/models/SelectionModel;Lcom/galralio/nv/models/UploadDataModel;)V", "GetFillRequest_Lorg_json_JSONObject_Ljava_text_SimpleDateFormat_Lcom_galralio_nv_models_SelectionModel_Lcom_galralio_nv_models_UploadDataModel_Handler")]
		public virtual unsafe void FillRequest(Org.Json.JSONObject p0, Java.Text.SimpleDateFormat p1, SelectionModel p2, UploadDataModel p3)
		{
			const string id = "fillRequest.(Lorg/json/JSONObject;Ljava/text/SimpleDateFormat;Lcom/galralio/nv/models/SelectionModel;Lcom/galralio/nv/models/UploadDataModel;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				// The four KeepAlive calls stop any argument from being collected while its handle
				// is still packed in args.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				GC.KeepAlive(p2);
				GC.KeepAlive(p3);
			}
		}

		static Delegate GetParseJson_Ljava_lang_String_Handler()
		{
			if (cb_parseJson_Ljava_lang_String_ == null)
				cb_parseJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ParseJson_Ljava_lang_String_));
			return cb_parseJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string handle into a managed string before calling the virtual ParseJson.
		/// A null Java string arrives as null.
		/// </summary>
		static void n_ParseJson_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var json = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			self.ParseJson(json);
		}

		[Register("parseJson", "(Ljava/lang/String;)V", "GetParseJson_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseJson(string p0)
		{
			const string id = "parseJson.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				// Only the temporary Java string needs releasing. No managed object here holds a
				// handle that is in use, so no KeepAlive is needed.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		static Delegate GetPopulateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_Handler()
		{
			if (cb_populateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_ == null)
				cb_populateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_PopulateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_));
			return cb_populateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_;
		}

		static void n_PopulateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document data arrives as the base type. A DocumentDataModel passed here is still
			// wrapped as MirivexDocumentData.
			var documentData = Java.Lang.Object.GetObject<MirivexDocumentData>(native_p0, JniHandleOwnership.DoNotTransfer);
			var selection = Java.Lang.Object.GetObject<SelectionModel>(native_p1, JniHandleOwnership.DoNotTransfer);
			self.PopulateData(documentData, selection);
		}

		[Register("populateData", "(Lcom/galralio/nv/MirivexDocumentData;Lcom/galralio/nv/models/SelectionModel;)V", "GetPopulateData_Lcom_galralio_nv_MirivexDocumentData_Lcom_galralio_nv_models_SelectionModel_Handler")]
		public virtual unsafe void PopulateData(MirivexDocumentData p0, SelectionModel p1)
		{
			const string id = "populateData.(Lcom/galralio/nv/MirivexDocumentData;Lcom/galralio/nv/models/SelectionModel;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		static Delegate GetReplaceFrom_Lcom_galralio_nv_models_MrtdDataModel_Handler()
		{
			if (cb_replaceFrom_Lcom_galralio_nv_models_MrtdDataModel_ == null)
				cb_replaceFrom_Lcom_galralio_nv_models_MrtdDataModel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReplaceFrom_Lcom_galralio_nv_models_MrtdDataModel_));
			return cb_replaceFrom_Lcom_galralio_nv_models_MrtdDataModel_;
		}

		/// <summary>
		/// The argument is wrapped through the IMrtdDataModel interface type because the Java
		/// parameter type is MrtdDataModel, which is bound as an interface here.
		/// </summary>
		static void n_ReplaceFrom_Lcom_galralio_nv_models_MrtdDataModel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<DocumentDataModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mrtdData = Java.Lang.Object.GetObject<IMrtdDataModel>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.ReplaceFrom(mrtdData);
		}

		[Register("replaceFrom", "(Lcom/galralio/nv/models/MrtdDataModel;)V", "GetReplaceFrom_Lcom_galralio_nv_models_MrtdDataModel_Handler")]
		public virtual unsafe void ReplaceFrom(IMrtdDataModel p0)
		{
			const string id = "replaceFrom.(Lcom/galralio/nv/models/MrtdDataModel;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The interface does not expose Handle, so p0 is cast to Java.Lang.Object. An
				// implementation that is not a Java.Lang.Object would fail this cast with
				// InvalidCastException.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Declared last, but as a static field initializer it is assigned before any member of the
		/// class can run, so every property and method above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galralio/nv/models/DocumentDataModel", typeof(DocumentDataModel));
	}
}

/*
 * Exposes the Java class com/galralio/nv/models/NVScanPartModel to managed code through JNI, as a
 * subclass of the managed BaseScanPartModel wrapper. Each property reads or writes the Java object
 * behind Handle. The field-backed properties A to D go through _members.InstanceFields by field
 * id, and the virtual properties call the Java getter or setter through _members.InstanceMethods.
 * The static n_* callbacks carry calls the other way, from Java into C#: the handler named in each
 * Register attribute wraps its callback in a delegate, and the callback finds the managed peer and
 * forwards to the C# property, so a managed override answers. The public constructors create and
 * bind a new Java object, while the protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']"
	[global::Android.Runtime.Register("com/galralio/nv/models/NVScanPartModel", DoNotGenerateAcw=true)]
	public class NVScanPartModel : global::Com.Galralio.Sdk.Models.BaseScanPartModel
	{
		/// <summary>
		/// _members caches the JNI class and the field and method ids looked up by the id strings
		/// below. Every accessor goes through it, so each id must match the Java name and JNI
		/// signature exactly; for example "b.I" means field b of type int, and "isConsented.()Z"
		/// means a method that takes no arguments and returns boolean.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/models/NVScanPartModel", typeof (NVScanPartModel));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/field[@name='a']"
		[Register ("a")]
		public global::Com.Galralio.NV.Models.DocumentDataModel A {
			// Reads field a as a local reference and wraps it; TransferLocalRef gives that
			// reference to the wrapper, so it is not deleted here. A Java null gives a zero handle
			// and so a null result, despite the non-nullable type.
			get {
				const string __id = "a.Lcom/galralio/nv/models/DocumentDataModel;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.DocumentDataModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lcom/galralio/nv/models/DocumentDataModel;";
			
				// ToLocalJniHandle makes a fresh local reference for value, or zero for null. Once
				// SetValue stores it, the Java field holds the object on its own, so the finally
				// block deletes the local reference even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/field[@name='b']"
		[Register ("b")]
		public int B {
			get {
				// A primitive field: the int is copied straight out of the Java object, so no
				// reference is created or freed.
				const string __id = "b.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "b.I";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/field[@name='c']"
		[Register ("c")]
		public bool C {
			get {
				// Z is the JNI type code for boolean, so this reads a Java boolean field by value.
				const string __id = "c.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "c.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/field[@name='d']"
		[Register ("d")]
		public bool D {
			get {
				// Same pattern as C, over Java boolean field d.
				const string __id = "d.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "d.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Declared new so that code using class_ref from this type gets the jclass of
		/// NVScanPartModel, not the one from BaseScanPartModel.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the base Java.Lang.Object machinery
			// resolve members against NVScanPartModel rather than the base class.
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the base machinery, which compares them with the runtime type to tell this class
			// apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether the wrapper
		/// takes ownership of javaReference. GetObject&lt;NVScanPartModel&gt; relies on this
		/// constructor when a Java object reaches managed code.
		/// </summary>
		protected NVScanPartModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/constructor[@name='NVScanPartModel' and count(parameter)=4 and parameter[1][@type='com.galralio.core.data.document.ScanSide'] and parameter[2][@type='com.galralio.core.data.document.DocumentScanMode'] and parameter[3][@type='com.galralio.core.data.document.DocumentFormat'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;I)V", "")]
		public unsafe NVScanPartModel (global::Com.DorreVio.Data.Document.ScanSide? p0, global::Com.DorreVio.Data.Document.DocumentScanMode? p1, global::Com.DorreVio.Data.Document.DocumentFormat? p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A non-zero
			// Handle means a Java object is already bound to this instance, and the constructor
			// returns so that no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for the duration of the JNI call; a null wrapper
				// is passed as IntPtr.Zero, which is Java null.
				var __ps = stackalloc JniArgumentValue [4];
				__ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__ps [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__ps [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__ps [3] = new JniArgumentValue (p3);
				// Creation is split around SetHandle. StartCreateInstance yields the Java
				// reference for the runtime type from GetType(), SetHandle binds it to this
				// wrapper and takes over the local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments wherever the runtime needs
				// that second step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;I)V", GetType (), __ps);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;I)V", this, __ps);
			} finally {
				// Only raw handles were copied into __ps, so KeepAlive keeps the argument
				// wrappers, and with them their Java references, alive until the JNI calls have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/constructor[@name='NVScanPartModel' and count(parameter)=3 and parameter[1][@type='com.galralio.core.data.document.ScanSide'] and parameter[2][@type='com.galralio.core.data.document.DocumentScanMode'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;I)V", "")]
		public unsafe NVScanPartModel (global::Com.DorreVio.Data.Document.ScanSide? p0, global::Com.DorreVio.Data.Document.DocumentScanMode? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the four-argument constructor, but it uses the Java constructor whose
			// third parameter is the int, with no DocumentFormat.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __ps = stackalloc JniArgumentValue [3];
				__ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__ps [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__ps [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;I)V", GetType (), __ps);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;I)V", this, __ps);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The delegate is created once, on first request, and kept in a static field so that it
		/// stays alive for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_isConsented;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the Consented getter, so the runtime
		/// can find the callback by that name.
		/// </summary>
		static Delegate GetIsConsentedHandler ()
		{
			if (cb_isConsented == null)
				cb_isConsented = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConsented);
			return cb_isConsented;
		}

		static bool n_IsConsented (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for native__this without taking ownership, because the
			// reference belongs to the JNI caller, then returns its Consented so that a C#
			// override is the one that answers.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Consented;
		}
#pragma warning restore 0169

		static Delegate? cb_setConsented_Z;
#pragma warning disable 0169
		static Delegate GetSetConsented_ZHandler ()
		{
			if (cb_setConsented_Z == null)
				cb_setConsented_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConsented_Z);
			return cb_setConsented_Z;
		}

		static void n_SetConsented_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards Java's setConsented(boolean) to the managed setter, so an override in a C#
			// subclass sees the value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Consented = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/method[@name='isConsented' and count(parameter)=0]"
		public virtual unsafe bool Consented {
			[Register ("isConsented", "()Z", "GetIsConsentedHandler")] get {
				const string __id = "isConsented.()Z";
				
				// Invoked as a virtual method, so Java subclass overrides are honoured; no value
				// is cached on the managed side, and each read crosses JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setConsented", "(Z)V", "GetSetConsented_ZHandler")] set {
				const string __id = "setConsented.(Z)V";
				// The single boolean argument is passed by value, so the setter needs no KeepAlive
				// or reference cleanup.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDocumentInfo;
#pragma warning disable 0169
		static Delegate GetGetDocumentInfoHandler ()
		{
			if (cb_getDocumentInfo == null)
				cb_getDocumentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfo);
			return cb_getDocumentInfo;
		}

		static IntPtr n_GetDocumentInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference that goes back to Java as the return
			// value; a null DocumentInfo returns zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DocumentInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_;
#pragma warning disable 0169
		static Delegate GetSetDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_Handler ()
		{
			if (cb_setDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_ == null)
				cb_setDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_);
			return cb_setDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_;
		}

		static void n_SetDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is also owned by the JNI caller, so it is wrapped with
			// DoNotTransfer before it is handed to the managed setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.DocumentDataModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentInfo = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/method[@name='getDocumentInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.NV.Models.DocumentDataModel DocumentInfo {
			[Register ("getDocumentInfo", "()Lcom/galralio/nv/models/DocumentDataModel;", "GetGetDocumentInfoHandler")] get {
				const string __id = "getDocumentInfo.()Lcom/galralio/nv/models/DocumentDataModel;";
				
				// The local reference returned by the Java getter is given to the wrapper with
				// TransferLocalRef; when Java returns null the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.DocumentDataModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDocumentInfo", "(Lcom/galralio/nv/models/DocumentDataModel;)V", "GetSetDocumentInfo_Lcom_galralio_nv_models_DocumentDataModel_Handler")] set {
				const string __id = "setDocumentInfo.(Lcom/galralio/nv/models/DocumentDataModel;)V";
				var __args = stackalloc JniArgumentValue [1];
				// Only the handle of value is passed, and KeepAlive in the finally block stops the
				// wrapper from being collected, and its Java reference released, before the call
				// returns.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPartIndex;
#pragma warning disable 0169
		static Delegate GetGetPartIndexHandler ()
		{
			if (cb_getPartIndex == null)
				cb_getPartIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPartIndex);
			return cb_getPartIndex;
		}

		static int n_GetPartIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getPartIndex() to the managed property, so a C# override supplies
			// the index.
			return __this.PartIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/method[@name='getPartIndex' and count(parameter)=0]"
		public virtual unsafe int PartIndex {
			// Only a getter is bound for PartIndex, and each read calls Java getPartIndex through
			// JNI.
			[Register ("getPartIndex", "()I", "GetGetPartIndexHandler")] get {
				const string __id = "getPartIndex.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSkipped;
#pragma warning disable 0169
		static Delegate GetIsSkippedHandler ()
		{
			if (cb_isSkipped == null)
				cb_isSkipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipped);
			return cb_isSkipped;
		}

		static bool n_IsSkipped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isSkipped() to the managed Skipped property.
			return __this.Skipped;
		}
#pragma warning restore 0169

		static Delegate? cb_setSkipped_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipped_ZHandler ()
		{
			if (cb_setSkipped_Z == null)
				cb_setSkipped_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipped_Z);
			return cb_setSkipped_Z;
		}

		static void n_SetSkipped_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.NVScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's setSkipped(boolean) to the managed setter, so a C# override receives
			// the flag.
			__this.Skipped = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.models']/class[@name='NVScanPartModel']/method[@name='isSkipped' and count(parameter)=0]"
		public virtual unsafe bool Skipped {
			[Register ("isSkipped", "()Z", "GetIsSkippedHandler")] get {
				const string __id = "isSkipped.()Z";
				
				// Skipped follows the same virtual call pattern as Consented, with isSkipped and
				// setSkipped as its Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSkipped", "(Z)V", "GetSetSkipped_ZHandler")] set {
				const string __id = "setSkipped.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}

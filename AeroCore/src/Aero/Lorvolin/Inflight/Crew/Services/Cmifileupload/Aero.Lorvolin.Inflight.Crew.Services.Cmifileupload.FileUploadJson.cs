/*
 * Exposes a Java class to .NET as a managed peer object. The Instance getter calls Java's static
 * getInstance and wraps the returned reference, and GetFileUploadJson passes a FileUpload to
 * Java's getFileUploadJson and wraps the JSONObject it returns. Calls also run the other way: when
 * Java invokes getFileUploadJson on an object whose managed type overrides it, the runtime calls
 * the connector named in the Register attribute, gets a cached delegate to n_GetFileUploadJson...,
 * and that calls the managed virtual method. Every JNI lookup goes through the static _members
 * table, keyed by the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadJson']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/crew/services/cmifileupload/FileUploadJson", DoNotGenerateAcw=true)]
	public class FileUploadJson : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegate, null until the connector first runs and reused after that.
		/// </summary>
		static Delegate cb_getFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadJson']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadJson Instance {
			// The empty connector string registers no Java-to-managed callback, so this getter
			// cannot be overridden from Java.
			[Register ("getInstance", "()Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadJson;", "")]
			get {
				// TransferLocalRef hands the JNI local reference to the wrapper, which then owns
				// its release.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadJson> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadJson;", null).Handle, JniHandleOwnership.TransferLocalRef);			}
		}

	/// <summary>
	/// Connector for GetFileUploadJson: it builds the delegate on first use and returns the cached
	/// one afterwards.
	/// </summary>
	static Delegate GetGetFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_Handler ()
	{
		if (cb_getFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ == null)
			cb_getFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_);
		return cb_getFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_;
	}

	/// <summary>
	/// Java calls this entry point through JNI. DoNotTransfer is used because both incoming
	/// references still belong to the Java caller.
	/// </summary>
	static IntPtr n_GetFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUpload)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadJson __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload fileUpload = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (native_fileUpload, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned into a new local reference for Java to receive as the
		// return value.
		return JNIEnv.ToLocalJniHandle (__this.GetFileUploadJson (fileUpload));
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadJson']/method[@name='getFileUploadJson' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.crew.services.cmifileupload.FileUpload']]"
		[Register ("getFileUploadJson", "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;)Lorg/json/JSONObject;", "GetGetFileUploadJson_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_Handler")]
		public virtual unsafe global::Org.Json.JSONObject GetFileUploadJson (global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload fileUpload)
		{
			// The finally block keeps fileUpload reachable until the Java call returns, so its
			// handle cannot be collected while Java still uses it.
			try {
				 // One stack slot holds the single Java parameter.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference instead of throwing.
				__args [0] = new JniArgumentValue ((fileUpload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUpload).Handle);
				// The virtual dispatch makes an override in a Java subclass run.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileUploadJson.(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;)Lorg/json/JSONObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fileUpload);
			}
		}

		/// <summary>
		/// JNI member cache for this Java class; every method and field lookup in the class
		/// resolves its ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/crew/services/cmifileupload/FileUploadJson", typeof (FileUploadJson));
		/// <summary>
		/// Raw handle of the Java class held by the member cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base class use this class's member table instead of its
			// own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime compares against when it decides between virtual and
			// non-virtual invocation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass for that same decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected FileUploadJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

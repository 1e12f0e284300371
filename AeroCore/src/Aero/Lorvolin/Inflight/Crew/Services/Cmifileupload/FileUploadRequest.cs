/*
 * Wraps a Java class over JNI so C# code can create it, read its upload queue, file count,
 * reference id and request id, and call its progress, failure and size-update methods. Calls from
 * C# go through the shared _members table, which finds each Java method by a "name.signature" key
 * and invokes it on this object's handle. Calls from Java into overriding C# subclasses go the
 * other way: each Register attribute names a Get...Handler that lazily builds a delegate, cached
 * in a static field, to an n_ method that looks up the managed peer and calls the virtual member.
 * Arguments are packed into stack-allocated JniArgumentValue arrays, Java strings made for a call
 * are deleted in finally blocks, and wrappers passed as arguments are kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload {
	/// <summary>
	/// <para>A FileUploadRequest holds multiple FileUploads </para>
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/crew/services/cmifileupload/FileUploadRequest", DoNotGenerateAcw=true)]
	public class FileUploadRequest : global::Java.Lang.Object {
		/// <summary>
		/// One table for all instances, keyed by the JNI class name (package path with slashes);
		/// the name must match the Java class exactly or every member lookup below fails. The
		/// typeof argument supplies the managed type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/crew/services/cmifileupload/FileUploadRequest", typeof (FileUploadRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so the base Java.Lang.Object resolves members against this
			// class and not against its parent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and the managed type this wrapper
			// binds, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected FileUploadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='getFileUploads' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentLinkedQueue? FileUploads {
			[Register ("getFileUploads", "()Ljava/util/concurrent/ConcurrentLinkedQueue;", "GetGetFileUploadsHandler")]
			get {
				// The call returns a local reference; GetObject with TransferLocalRef takes it
				// over and frees it once wrapped, so nothing leaks per read, and a Java null comes
				// back as null. Each read asks Java again; nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.ConcurrentLinkedQueue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileUploads.()Ljava/util/concurrent/ConcurrentLinkedQueue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='getNoOfFiles' and count(parameter)=0]"
		public virtual unsafe int NoOfFiles {
			[Register ("getNoOfFiles", "()I", "GetGetNoOfFilesHandler")]
			get {
				// The key is method name, a dot, then the JNI signature: "()I" means no parameters
				// and an int result, so null is passed for the argument array.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNoOfFiles.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='getRemoteRefId' and count(parameter)=0]"
		public virtual unsafe int RemoteRefId {
			[Register ("getRemoteRefId", "()I", "GetGetRemoteRefIdHandler")]
			get {
				// Same pattern as NoOfFiles: a plain int crosses JNI with no conversion or
				// reference handling.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRemoteRefId.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='getRequestId' and count(parameter)=0]"
		public virtual unsafe string? RequestId {
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get {
				const string __id = "getRequestId.()Ljava/lang/String;";
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference; a Java null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRequestId.(Ljava/lang/String;)V";
				// NewString makes a Java string as a local reference owned by this method, so it
				// must be deleted after the call.
				IntPtr native_requestId = JNIEnv.NewString (value);
				try {
					// One slot for the single String parameter; stackalloc keeps it on the stack
					// for this call only, with no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_requestId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so repeated sets do not fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_requestId);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='&lt;init&gt;' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.ConcurrentLinkedQueue'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;JLjava/util/concurrent/ConcurrentLinkedQueue;I)V", "")]
		public unsafe FileUploadRequest (string? reqId, long requestSize, global::Java.Util.Concurrent.ConcurrentLinkedQueue? files, int callbackRefId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists before this body runs; creating a
			// second one here would leave the first with no managed peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_reqId = JNIEnv.NewString (reqId);
			try {
				// Slots follow the Java parameter order in the signature: String, long (J),
				// ConcurrentLinkedQueue, int (I); reordering them breaks the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (requestSize);
				// A null queue is passed as IntPtr.Zero, which Java receives as null.
				__args [2] = new JniArgumentValue ((files == null) ? IntPtr.Zero : ((global::Java.Lang.Object) files).Handle);
				__args [3] = new JniArgumentValue (callbackRefId);
				// Creation is split so the handle can be bound to this managed object between
				// starting and finishing construction; GetType() lets a managed subclass be
				// created as itself, and a call back from the Java constructor into an overridden
				// member then finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLjava/util/concurrent/ConcurrentLinkedQueue;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLjava/util/concurrent/ConcurrentLinkedQueue;I)V", this, __args);
			} finally {
				// The request id string is released whether or not creation throws; KeepAlive
				// stops the queue wrapper from being collected, and its handle released, while the
				// call still uses that handle.
				JNIEnv.DeleteLocalRef (native_reqId);
				global::System.GC.KeepAlive (files);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='setCurrentFileUpload' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.crew.services.cmifileupload.FileUpload']]"
		[Register ("setCurrentFileUpload", "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;)V", "GetSetCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_Handler")]
		public virtual unsafe void SetCurrentFileUpload (global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload? fileUpload)
		{
			// Key for a method taking one FileUpload object and returning void (V).
			const string __id = "setCurrentFileUpload.(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fileUpload becomes a Java null; otherwise the wrapper's existing handle
				// is passed without a new reference being made.
				__args [0] = new JniArgumentValue ((fileUpload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUpload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the FileUpload wrapper reachable until the Java call has returned, since
				// only its raw handle was passed.
				global::System.GC.KeepAlive (fileUpload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='setRequestProgressBase' and count(parameter)=0]"
		[Register ("setRequestProgressBase", "()V", "GetSetRequestProgressBaseHandler")]
		protected virtual unsafe void SetRequestProgressBase ()
		{
			const string __id = "setRequestProgressBase.()V";
			// Protected, so only subclasses call it; it takes no arguments and invokes the Java
			// method virtually, so a Java-side override runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='updateFileUploadFailure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateFileUploadFailure", "(I)V", "GetUpdateFileUploadFailure_IHandler")]
		protected virtual unsafe void UpdateFileUploadFailure (int code)
		{
			// The int code goes to Java unchanged; this wrapper gives no meaning to its values.
			const string __id = "updateFileUploadFailure.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='updateFileUploadProgress' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.crew.services.cmifileupload.FileUpload'] and parameter[2][@type='long']]"
		[Register ("updateFileUploadProgress", "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;J)V", "GetUpdateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_JHandler")]
		protected virtual unsafe void UpdateFileUploadProgress (global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload? fileUpload, long totalBytesRead)
		{
			// Two slots in signature order: the FileUpload reference, then the byte count as a
			// Java long (J).
			const string __id = "updateFileUploadProgress.(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null maps to a Java null, as in SetCurrentFileUpload.
				__args [0] = new JniArgumentValue ((fileUpload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUpload).Handle);
				__args [1] = new JniArgumentValue (totalBytesRead);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fileUpload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='updateFileUploadProgressComplete' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.crew.services.cmifileupload.FileUpload']]"
		[Register ("updateFileUploadProgressComplete", "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;)V", "GetUpdateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_Handler")]
		protected virtual unsafe void UpdateFileUploadProgressComplete (global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload? fileUpload)
		{
			// Same shape as SetCurrentFileUpload: one FileUpload argument, held alive by the
			// finally block below.
			const string __id = "updateFileUploadProgressComplete.(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUpload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fileUpload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUpload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fileUpload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadRequest']/method[@name='updateRequestSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("updateRequestSize", "(J)V", "GetUpdateRequestSize_JHandler")]
		protected virtual unsafe void UpdateRequestSize (long sizeToDeduct)
		{
			// sizeToDeduct goes to Java as a long (J) with no check on sign or range in this
			// wrapper.
			const string __id = "updateRequestSize.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sizeToDeduct);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the Java-to-C# delegate of the FileUploads getter; null until the runtime
		/// first asks for the handler. No lock guards it, so concurrent first calls may each build
		/// a delegate and the last assignment stays.
		/// </summary>
		private static  Delegate? cb_getFileUploads;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FileUploads and reached only by that name, which is
		/// why the unused-member warning is switched off around it.
		/// </summary>
		private static Delegate GetGetFileUploadsHandler ()
		{
			if (cb_getFileUploads == null)
				cb_getFileUploads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileUploads);
			return cb_getFileUploads;
		}

		private static IntPtr n_GetFileUploads (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, so DoNotTransfer keeps the wrapper from
			// releasing it; the ! asserts that a peer is always found.
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back a new local reference for Java to own; a null queue becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.FileUploads);
		}
#pragma warning restore 0169

		private static  Delegate? cb_getNoOfFiles;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetFileUploadsHandler, but with an int-returning shape (PP_I).
		/// </summary>
		private static Delegate GetGetNoOfFilesHandler ()
		{
			if (cb_getNoOfFiles == null)
				cb_getNoOfFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNoOfFiles);
			return cb_getNoOfFiles;
		}

		private static int n_GetNoOfFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override's value is what Java
			// receives.
			return __this.NoOfFiles;
		}
#pragma warning restore 0169

		private static  Delegate? cb_getRemoteRefId;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, unlocked creation of the delegate for RemoteRefId, cached in cb_getRemoteRefId.
		/// </summary>
		private static Delegate GetGetRemoteRefIdHandler ()
		{
			if (cb_getRemoteRefId == null)
				cb_getRemoteRefId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemoteRefId);
			return cb_getRemoteRefId;
		}

		private static int n_GetRemoteRefId (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual property is used, so an override answers; the base getter would call
			// straight back into Java.
			return __this.RemoteRefId;
		}
#pragma warning restore 0169

		private static  Delegate? cb_getRequestId;
#pragma warning disable 0169
		private static Delegate GetGetRequestIdHandler ()
		{
			// Returns a reference (PP_L) because a Java string is an object.
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId;
		}

		private static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new string's local reference is returned, not deleted, since Java takes it as
			// the method's result.
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		private static  Delegate? cb_setRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetRequestId_Ljava_lang_String_Handler ()
		{
			// PPL_V: env, this and one reference argument, returning void.
			if (cb_setRequestId_Ljava_lang_String_ == null)
				cb_setRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestId_Ljava_lang_String_);
			return cb_setRequestId_Ljava_lang_String_;
		}

		private static void n_SetRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so DoNotTransfer copies it
			// without releasing it; a null Java string gives null.
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any override's setter.
			__this.RequestId = requestId;
		}
#pragma warning restore 0169

		private static  Delegate? cb_setCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_;
#pragma warning disable 0169
		private static Delegate GetSetCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_Handler ()
		{
			// Delegate for SetCurrentFileUpload, built once and then reused from the static field.
			if (cb_setCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ == null)
				cb_setCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_);
			return cb_setCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_;
		}

		private static void n_SetCurrentFileUpload_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUpload)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, because Java may pass null, and then fileUpload is null too.
			var fileUpload = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (native_fileUpload, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed override receives the call.
			__this.SetCurrentFileUpload (fileUpload);
		}
#pragma warning restore 0169

		private static  Delegate? cb_setRequestProgressBase;
#pragma warning disable 0169
		private static Delegate GetSetRequestProgressBaseHandler ()
		{
			// PP_V: no arguments beyond env and this, and no result.
			if (cb_setRequestProgressBase == null)
				cb_setRequestProgressBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetRequestProgressBase);
			return cb_setRequestProgressBase;
		}

		private static void n_SetRequestProgressBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's call reaches whichever override of SetRequestProgressBase the runtime type
			// has.
			__this.SetRequestProgressBase ();
		}
#pragma warning restore 0169

		private static  Delegate? cb_updateFileUploadFailure_I;
#pragma warning disable 0169
		private static Delegate GetUpdateFileUploadFailure_IHandler ()
		{
			// PPI_V: one int argument, returning void.
			if (cb_updateFileUploadFailure_I == null)
				cb_updateFileUploadFailure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateFileUploadFailure_I);
			return cb_updateFileUploadFailure_I;
		}

		private static void n_UpdateFileUploadFailure_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The code is forwarded unchanged to the virtual method.
			__this.UpdateFileUploadFailure (code);
		}
#pragma warning restore 0169

		private static  Delegate? cb_updateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_J;
#pragma warning disable 0169
		private static Delegate GetUpdateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_JHandler ()
		{
			// PPLJ_V: a reference then a long, matching the Java parameter order.
			if (cb_updateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_J == null)
				cb_updateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_UpdateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_J);
			return cb_updateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_J;
		}

		private static void n_UpdateFileUploadProgress_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_J (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUpload, long totalBytesRead)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the FileUpload without taking over its reference, which stays with the Java
			// caller.
			var fileUpload = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (native_fileUpload, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method in the order Java passed them.
			__this.UpdateFileUploadProgress (fileUpload, totalBytesRead);
		}
#pragma warning restore 0169

		private static  Delegate? cb_updateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_;
#pragma warning disable 0169
		private static Delegate GetUpdateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_Handler ()
		{
			// Same delegate shape as the SetCurrentFileUpload handler: one reference, void result.
			if (cb_updateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ == null)
				cb_updateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_);
			return cb_updateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_;
		}

		private static void n_UpdateFileUploadProgressComplete_Laero_lorvolin_inflight_crew_services_cmifileupload_FileUpload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUpload)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null FileUpload from Java reaches the override as null.
			var fileUpload = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (native_fileUpload, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFileUploadProgressComplete (fileUpload);
		}
#pragma warning restore 0169

		private static  Delegate? cb_updateRequestSize_J;
#pragma warning disable 0169
		private static Delegate GetUpdateRequestSize_JHandler ()
		{
			// PPJ_V: one long argument, returning void.
			if (cb_updateRequestSize_J == null)
				cb_updateRequestSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_UpdateRequestSize_J);
			return cb_updateRequestSize_J;
		}

		private static void n_UpdateRequestSize_J (IntPtr jnienv, IntPtr native__this, long sizeToDeduct)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the long straight through to the virtual UpdateRequestSize.
			__this.UpdateRequestSize (sizeToDeduct);
		}
#pragma warning restore 0169
	}
}

/*
 * Exposes a Java upload-manager class to .NET as a managed peer. Instance wraps the object
 * returned by Java's static getInstance, and BufferSize reads or writes the Java static field
 * BUFFER_SIZE on each access, keeping no managed copy. Each of the twelve wrapped Java methods
 * follows the same pattern. A managed virtual member forwards the call to Java through the shared
 * _members table. A connector method and an n_ static entry point let Java calls reach a managed
 * override of that member. Which methods must be called, and in what order, is decided by the Java
 * side and not by anything in this class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/crew/services/cmifileupload/FileUploadManager", DoNotGenerateAcw=true)]
	public class FileUploadManager : global::Java.Lang.Object {
		/// <summary>
		/// Twelve delegate fields, one per overridable Java method. Each stays null until its
		/// connector first runs, and the cached delegate is reused after that.
		/// </summary>
		static Delegate cb_hasRemaining;
		static Delegate cb_beginNextUpload_I;
		static Delegate cb_beginUpload;
		static Delegate cb_cancelCurrentRequest;
		static Delegate cb_connectionReset;
		static Delegate cb_sendEof;
		static Delegate cb_setUpload;
		static Delegate cb_skipCurrentFileUpload;
		static Delegate cb_stopLooper;
		static Delegate cb_stopUploadThreadLooper;
		static Delegate cb_upload;
		static Delegate cb_uploadFileContent;
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/field[@name='BUFFER_SIZE']"
		[Register ("BUFFER_SIZE")]
		public static unsafe int BufferSize {
			get {
				return _members.StaticFields.GetInt32Value ("BUFFER_SIZE.I");
			}
			set {
				// Writing changes the Java static field itself, so Java code that reads
				// BUFFER_SIZE afterwards sees the new value.
				_members.StaticFields.SetValue ("BUFFER_SIZE.I", value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager Instance {
			// No connector is given, so Java cannot route getInstance to a managed override.
			[Register ("getInstance", "()Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadManager;", "")]
			get {
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the static call.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadManager;", null).Handle, JniHandleOwnership.TransferLocalRef);			}
		}


	/// <summary>
	/// Connector named in the Register attribute on HasRemaining's getter.
	/// </summary>
	static Delegate GetHasRemainingHandler ()
	{
		if (cb_hasRemaining == null)
			cb_hasRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasRemaining);
		return cb_hasRemaining;
	}

	/// <summary>
	/// Java calls this entry point. It reads the managed property, so an override in a managed
	/// subclass supplies the answer Java receives.
	/// </summary>
	static bool n_HasRemaining (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasRemaining;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='hasRemaining' and count(parameter)=0]"
		protected virtual unsafe bool HasRemaining {
			// The attribute sits on the getter because the property maps to the Java method
			// hasRemaining with no parameters.
			[Register ("hasRemaining", "()Z", "GetHasRemainingHandler")]
			get {
				// The id joins the Java method name and its JNI signature; ()Z means no arguments
				// and a boolean result.
				const string __id = "hasRemaining.()Z";
				try {
					// Null arguments, because the Java method takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	/// <summary>
	/// Connector for BeginNextUpload; it creates the delegate once and then returns the cached one.
	/// </summary>
	static Delegate GetBeginNextUpload_IHandler ()
	{
		if (cb_beginNextUpload_I == null)
			cb_beginNextUpload_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_BeginNextUpload_I);
		return cb_beginNextUpload_I;
	}

	/// <summary>
	/// sessionId arrives as a plain JNI int and is passed on without conversion.
	/// </summary>
	static void n_BeginNextUpload_I (IntPtr jnienv, IntPtr native__this, int sessionId)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.BeginNextUpload (sessionId);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='beginNextUpload' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beginNextUpload", "(I)V", "GetBeginNextUpload_IHandler")]
		protected virtual unsafe void BeginNextUpload (int sessionId)
		{
			// (I)V means one int parameter and no return value.
			const string __id = "beginNextUpload.(I)V";
			try {
				 // A single stack slot carries the int. No KeepAlive is needed because no managed
				 // object is passed.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	/// <summary>
	/// Connector for BeginUpload, cached after the first call.
	/// </summary>
	static Delegate GetBeginUploadHandler ()
	{
		if (cb_beginUpload == null)
			cb_beginUpload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginUpload);
		return cb_beginUpload;
	}

	/// <summary>
	/// Java-originated calls to beginUpload land here and go to the managed virtual method.
	/// </summary>
	static void n_BeginUpload (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.BeginUpload ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='beginUpload' and count(parameter)=0]"
		[Register ("beginUpload", "()V", "GetBeginUploadHandler")]
		public virtual unsafe void BeginUpload ()
		{
			// Public managed entry that invokes Java's beginUpload virtually, with no arguments.
			const string __id = "beginUpload.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for CancelCurrentRequest, built once and then cached.
	/// </summary>
	static Delegate GetCancelCurrentRequestHandler ()
	{
		if (cb_cancelCurrentRequest == null)
			cb_cancelCurrentRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCurrentRequest);
		return cb_cancelCurrentRequest;
	}

	/// <summary>
	/// Routes Java's cancelCurrentRequest to a managed override when one exists.
	/// </summary>
	static void n_CancelCurrentRequest (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.CancelCurrentRequest ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='cancelCurrentRequest' and count(parameter)=0]"
		[Register ("cancelCurrentRequest", "()V", "GetCancelCurrentRequestHandler")]
		public virtual unsafe void CancelCurrentRequest ()
		{
			// ()V: no parameters and no result, so null is passed as the argument pointer.
			const string __id = "cancelCurrentRequest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for ConnectionReset, cached after first use.
	/// </summary>
	static Delegate GetConnectionResetHandler ()
	{
		if (cb_connectionReset == null)
			cb_connectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectionReset);
		return cb_connectionReset;
	}

	/// <summary>
	/// Java-side calls to connectionReset reach the managed virtual method through here.
	/// </summary>
	static void n_ConnectionReset (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ConnectionReset ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='connectionReset' and count(parameter)=0]"
		[Register ("connectionReset", "()V", "GetConnectionResetHandler")]
		protected virtual unsafe void ConnectionReset ()
		{
			// This member is protected, so only this class and managed subclasses call it from
			// .NET.
			const string __id = "connectionReset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for SendEof, built once.
	/// </summary>
	static Delegate GetSendEofHandler ()
	{
		if (cb_sendEof == null)
			cb_sendEof = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendEof);
		return cb_sendEof;
	}

	/// <summary>
	/// Forwards Java's sendEof call to the managed virtual SendEof.
	/// </summary>
	static void n_SendEof (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SendEof ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='sendEof' and count(parameter)=0]"
		[Register ("sendEof", "()V", "GetSendEofHandler")]
		protected virtual unsafe void SendEof ()
		{
			// Calls Java's sendEof with no arguments and ignores any result.
			const string __id = "sendEof.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for SetUpload, cached after the first call.
	/// </summary>
	static Delegate GetSetUploadHandler ()
	{
		if (cb_setUpload == null)
			cb_setUpload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetUpload);
		return cb_setUpload;
	}

	/// <summary>
	/// Lets a managed override of SetUpload answer calls that originate in Java.
	/// </summary>
	static void n_SetUpload (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetUpload ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='setUpload' and count(parameter)=0]"
		[Register ("setUpload", "()V", "GetSetUploadHandler")]
		public virtual unsafe void SetUpload ()
		{
			// Public wrapper that forwards to Java's setUpload with no arguments.
			const string __id = "setUpload.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for SkipCurrentFileUpload, created once.
	/// </summary>
	static Delegate GetSkipCurrentFileUploadHandler ()
	{
		if (cb_skipCurrentFileUpload == null)
			cb_skipCurrentFileUpload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipCurrentFileUpload);
		return cb_skipCurrentFileUpload;
	}

	/// <summary>
	/// Java calls to skipCurrentFileUpload enter managed code here.
	/// </summary>
	static void n_SkipCurrentFileUpload (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SkipCurrentFileUpload ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='skipCurrentFileUpload' and count(parameter)=0]"
		[Register ("skipCurrentFileUpload", "()V", "GetSkipCurrentFileUploadHandler")]
		protected virtual unsafe void SkipCurrentFileUpload ()
		{
			// Protected wrapper that invokes Java's skipCurrentFileUpload virtually.
			const string __id = "skipCurrentFileUpload.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for StopLooper, cached after the first call.
	/// </summary>
	static Delegate GetStopLooperHandler ()
	{
		if (cb_stopLooper == null)
			cb_stopLooper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLooper);
		return cb_stopLooper;
	}

	/// <summary>
	/// Routes Java's stopLooper to the managed virtual method.
	/// </summary>
	static void n_StopLooper (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StopLooper ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='stopLooper' and count(parameter)=0]"
		[Register ("stopLooper", "()V", "GetStopLooperHandler")]
		protected virtual unsafe void StopLooper ()
		{
			// Calls Java's stopLooper with no arguments.
			const string __id = "stopLooper.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for StopUploadThreadLooper, built once and reused.
	/// </summary>
	static Delegate GetStopUploadThreadLooperHandler ()
	{
		if (cb_stopUploadThreadLooper == null)
			cb_stopUploadThreadLooper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopUploadThreadLooper);
		return cb_stopUploadThreadLooper;
	}

	/// <summary>
	/// Java-originated stopUploadThreadLooper calls reach managed code through this entry.
	/// </summary>
	static void n_StopUploadThreadLooper (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StopUploadThreadLooper ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='stopUploadThreadLooper' and count(parameter)=0]"
		[Register ("stopUploadThreadLooper", "()V", "GetStopUploadThreadLooperHandler")]
		protected virtual unsafe void StopUploadThreadLooper ()
		{
			// Calls the Java method stopUploadThreadLooper, which is distinct from stopLooper.
			const string __id = "stopUploadThreadLooper.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for Upload, cached after the first call.
	/// </summary>
	static Delegate GetUploadHandler ()
	{
		if (cb_upload == null)
			cb_upload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Upload);
		return cb_upload;
	}

	/// <summary>
	/// Lets a managed subclass override answer Java's upload calls.
	/// </summary>
	static void n_Upload (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Upload ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='upload' and count(parameter)=0]"
		[Register ("upload", "()V", "GetUploadHandler")]
		public virtual unsafe void Upload ()
		{
			// Public wrapper that invokes Java's upload virtually with no arguments.
			const string __id = "upload.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	/// <summary>
	/// Connector for UploadFileContent, created once.
	/// </summary>
	static Delegate GetUploadFileContentHandler ()
	{
		if (cb_uploadFileContent == null)
			cb_uploadFileContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadFileContent);
		return cb_uploadFileContent;
	}

	/// <summary>
	/// Java calls to uploadFileContent enter managed code here.
	/// </summary>
	static void n_UploadFileContent (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UploadFileContent ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.cmifileupload']/class[@name='FileUploadManager']/method[@name='uploadFileContent' and count(parameter)=0]"
		[Register ("uploadFileContent", "()V", "GetUploadFileContentHandler")]
		protected virtual unsafe void UploadFileContent ()
		{
			// Protected wrapper around Java's uploadFileContent, with no arguments and no result.
			const string __id = "uploadFileContent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI member cache for this Java class. All twelve wrapped methods, the BUFFER_SIZE field
		/// and getInstance resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/crew/services/cmifileupload/FileUploadManager", typeof (FileUploadManager));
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
			// Gives the base Java.Lang.Object this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime checks when it decides between virtual and non-virtual
			// invocation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type used alongside ThresholdClass for that decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides whether the
		/// wrapper owns javaReference.
		/// </summary>
		protected FileUploadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

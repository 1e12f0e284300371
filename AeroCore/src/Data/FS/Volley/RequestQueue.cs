/*
 * Lets managed code obtain a Java request queue through the static GetInstance call and cancel a
 * queued request by its id string. The class has no public constructor, so managed code gets
 * instances from GetInstance or by wrapping a handle Java returns. Managed calls go through the
 * shared _members table. The n_ callback lets Java reach a managed subclass's override of
 * CancelRequest.
 */
using System;
using System.Runtime;
using Java.Interop;
using Android.Content;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.FS.Volley {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.fs.volley']/class[@name='RequestQueue']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/fs/volley/RequestQueue", DoNotGenerateAcw=true)]
	public class RequestQueue : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected RequestQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Handler delegate for cancelRequest, created once on first use and then shared.
		/// </summary>
		static Delegate? cb_cancelRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelRequest_Ljava_lang_String_Handler ()
		{
			if (cb_cancelRequest_Ljava_lang_String_ == null)
				cb_cancelRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelRequest_Ljava_lang_String_);
			return cb_cancelRequest_Ljava_lang_String_;
		}

		static void n_CancelRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.RequestQueue __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.RequestQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns the incoming string reference, so it is copied with DoNotTransfer and not
			// freed here.
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.CancelRequest (requestId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelRequest", "(Ljava/lang/String;)V", "GetCancelRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelRequest (string? requestId)
		{
			const string __id = "cancelRequest.(Ljava/lang/String;)V";
			// NewString yields a local reference that this method owns; the finally below frees it
			// even if the Java call throws.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestId);
				// Virtual call, so a Java subclass's cancelRequest is the one used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Static call registered with no handler, so Java cannot route it to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlightServices;)Laero/lorvolin/inflight/services/data/fs/volley/RequestQueue;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.RequestQueue? GetInstance (global::Android.Content.Context? context, global::Aero.Lorvolin.Inflight.Services.InFlightServices? service)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become null Java references.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlightServices;)Laero/lorvolin/inflight/services/data/fs/volley/RequestQueue;", __args);
				// Wraps the returned object and takes over its local reference; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.RequestQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until Java returns, so their handles stay valid
				// during the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (service);
			}
		}

		/// <summary>
		/// Member table whose class name must match the Register attribute for the keys above to
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/fs/volley/RequestQueue", typeof (RequestQueue));
	}
}

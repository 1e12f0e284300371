/*
 * Lets Java code call into a managed subclass of the Java API-call class it is registered for.
 * Each abstract member carries a Register attribute that names its Java method, its signature and
 * a handler getter. When Java invokes one of those methods, the runtime asks the getter for a
 * delegate that wraps the matching static n_ connector. The connector finds the managed peer for
 * the Java object, calls the abstract member, and converts the result into a JNI value: a new Java
 * string, a local reference, or a plain int. The static _members table is built once per type and
 * supplies the class handle and managed type the runtime reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Network {

	/// <summary>
	/// A call to the SDK's backend: its address, the request body it writes and how it reads the
	/// response. ApiCallInvoker forwards each member to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/core/network/ApiCall", DoNotGenerateAcw=true)]
	public abstract partial class ApiCall : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance and built from the Java class name, so class_ref,
		/// ThresholdClass and ThresholdType all describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/network/ApiCall", typeof (ApiCall));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object; transfer says whether the
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected ApiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until Java first asks for the handler; the delegate is then reused for every
		/// later getBoundary call.
		/// </summary>
		static Delegate cb_getBoundary;
		static Delegate GetGetBoundaryHandler ()
		{
			if (cb_getBoundary == null)
				cb_getBoundary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundary);
			return cb_getBoundary;
		}

		/// <summary>
		/// DoNotTransfer leaves the caller's reference alone, and NewString hands Java a fresh
		/// string built from the managed Boundary value.
		/// </summary>
		static IntPtr n_GetBoundary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.ApiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Boundary);
		}

		public abstract string Boundary {
			[Register ("getBoundary", "()Ljava/lang/String;", "GetGetBoundaryHandler")] get;
		}

		static Delegate cb_getUri;
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.ApiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Uri);
		}

		public abstract string Uri {
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")] get;
		}

		static Delegate cb_fillRequest_Ljava_io_OutputStream_;
		static Delegate GetFillRequest_Ljava_io_OutputStream_Handler ()
		{
			if (cb_fillRequest_Ljava_io_OutputStream_ == null)
				cb_fillRequest_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FillRequest_Ljava_io_OutputStream_);
			return cb_fillRequest_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// The Java OutputStream is wrapped as a System.IO.Stream, so bytes that FillRequest writes
		/// to p0 go to the Java stream it was given.
		/// </summary>
		static void n_FillRequest_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.ApiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillRequest (global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("fillRequest", "(Ljava/io/OutputStream;)V", "GetFillRequest_Ljava_io_OutputStream_Handler")]
		public abstract void FillRequest (global::System.IO.Stream p0);

		static Delegate cb_parseResponse_Ljava_lang_String_;
		static Delegate GetParseResponse_Ljava_lang_String_Handler ()
		{
			if (cb_parseResponse_Ljava_lang_String_ == null)
				cb_parseResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseResponse_Ljava_lang_String_);
			return cb_parseResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// The response arrives as a Java string and is read into a managed string.
		/// ToLocalJniHandle then returns a local reference to the Java object that ParseResponse
		/// produced, and Java receives that as the method result.
		/// </summary>
		static IntPtr n_ParseResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.ApiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0));
		}

		[Register ("parseResponse", "(Ljava/lang/String;)Ljava/lang/Object;", "GetParseResponse_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object ParseResponse (string p0);

		static Delegate cb_prepareRequest;
		static Delegate GetPrepareRequestHandler ()
		{
			if (cb_prepareRequest == null)
				cb_prepareRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrepareRequest);
			return cb_prepareRequest;
		}

		/// <summary>
		/// The int from PrepareRequest goes back to Java unchanged as the int result of
		/// prepareRequest.
		/// </summary>
		static int n_PrepareRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.ApiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrepareRequest ();
		}

		[Register ("prepareRequest", "()I", "GetPrepareRequestHandler")]
		public abstract int PrepareRequest ();
	}
}

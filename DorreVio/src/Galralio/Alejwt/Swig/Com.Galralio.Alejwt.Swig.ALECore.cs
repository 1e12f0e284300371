/*
 * Binds the Java class ALECore into managed code over JNI. Each property or method call looks up a
 * Java member by name and signature in the shared _members table, then runs it on the Java object
 * that this peer wraps. Constructors create the Java object, attach its handle to the peer, and
 * then finish construction. Overridable methods also have a static n_ callback and a lazily cached
 * delegate, so a Java call on an instance of a managed subclass reaches the managed override.
 * SwigCMemOwn reads and writes a Java boolean field directly instead of calling a method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Alejwt.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']"
	[global::Android.Runtime.Register ("com/galralio/alejwt/swig/ALECore", DoNotGenerateAcw=true)]
	public class ALECore : global::Java.Lang.Object {
		/// <summary>
		/// These delegates serve the Java-to-managed callbacks. Each one is built on first request
		/// by its Get...Handler method and then reused. Creation is not locked, so concurrent first
		/// calls may each build one, but all of them wrap the same static method.
		/// </summary>
		static Delegate cb_createRequest;
		static Delegate cb_delete;
		static Delegate cb_destroyRequest_Lcom_galralio_alejwt_swig_ALERequest_;
		static Delegate cb_finalize;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		public unsafe bool SwigCMemOwn {
			// The id pairs the Java field name with its JNI type code Z (boolean), and the getter
			// and setter must use the same id to reach the same field.
			get {
				const string __id = "swigCMemOwn.Z";
				bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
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
	
		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// that this binding stands for, which lets it tell a call on ALECore itself from one on a
		/// managed subclass.
		/// </summary>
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
		/// Wraps a Java reference that already exists, and transfer says whether the peer takes
		/// over that reference or leaves it with its owner.
		/// </summary>
		protected ALECore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/constructor[@name='ALECore' and count(parameter)=1 and parameter[1][@type='com.galralio.alejwt.swig.ALESettings']]"
		[Register (".ctor", "(Lcom/galralio/alejwt/swig/ALESettings;)V", "")]
		public unsafe ALECore (global::Com.Galralio.Alejwt.Swig.ALESettings p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// There is one stack-allocated argument slot, and a null settings object is passed
				// to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __o;
				// Passing GetType() lets a managed subclass get its own Java type. SetHandle takes
				// over the returned local reference and has to run before FinishCreateInstance, so
				// that the peer already holds the handle when construction completes.
				__o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/alejwt/swig/ALESettings;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/alejwt/swig/ALESettings;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call is done with its raw handle, even when the
				// call throws.
				GC.KeepAlive (p0);
			}
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/constructor[@name='ALECore' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ALECore (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			// Both arguments are plain values that match the J (long) and Z (bool) codes in
			// "(JZ)V", so no KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference __o;
			__o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
	
		static Delegate GetCreateRequestHandler ()
		{
			if (cb_createRequest == null)
				cb_createRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRequest);
			return cb_createRequest;
		}
	
		/// <summary>
		/// This is the entry point when Java calls createRequest. It finds the managed peer for
		/// native__this without taking ownership, runs the possibly overridden CreateRequest, and
		/// returns a new local JNI reference to the result.
		/// </summary>
		static IntPtr n_CreateRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALECore __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALECore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRequest ());
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/method[@name='createRequest' and count(parameter)=0]"
		[Register ("createRequest", "()Lcom/galralio/alejwt/swig/ALERequest;", "GetCreateRequestHandler")]
		public virtual unsafe global::Com.Galralio.Alejwt.Swig.ALERequest CreateRequest ()
		{
			const string __id = "createRequest.()Lcom/galralio/alejwt/swig/ALERequest;";
			// Virtual dispatch honours a Java-side override. The returned local reference is
			// handed to the wrapper that GetObject returns, and a null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}
	
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALECore __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALECore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only the Java delete() method runs here, and the managed wrapper and its handle are
			// left unchanged.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	
		static Delegate GetDestroyRequest_Lcom_galralio_alejwt_swig_ALERequest_Handler ()
		{
			if (cb_destroyRequest_Lcom_galralio_alejwt_swig_ALERequest_ == null)
				cb_destroyRequest_Lcom_galralio_alejwt_swig_ALERequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyRequest_Lcom_galralio_alejwt_swig_ALERequest_);
			return cb_destroyRequest_Lcom_galralio_alejwt_swig_ALERequest_;
		}
	
		static void n_DestroyRequest_Lcom_galralio_alejwt_swig_ALERequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Alejwt.Swig.ALECore __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALECore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved without taking ownership because the JNI caller owns
			// native_p0 for the length of the call.
			global::Com.Galralio.Alejwt.Swig.ALERequest p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALERequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestroyRequest (p0);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/method[@name='destroyRequest' and count(parameter)=1 and parameter[1][@type='com.galralio.alejwt.swig.ALERequest']]"
		[Register ("destroyRequest", "(Lcom/galralio/alejwt/swig/ALERequest;)V", "GetDestroyRequest_Lcom_galralio_alejwt_swig_ALERequest_Handler")]
		public virtual unsafe void DestroyRequest (global::Com.Galralio.Alejwt.Swig.ALERequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed as a null reference, and the KeepAlive in finally holds
				// p0 until Java is done with the handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "destroyRequest.(Lcom/galralio/alejwt/swig/ALERequest;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}
	
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Alejwt.Swig.ALECore __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Alejwt.Swig.ALECore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Calls the Java finalize() method only when invoked explicitly, and it is a separate
			// method from this wrapper's own .NET finalization.
			const string __id = "finalize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='ALECore']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.alejwt.swig.ALECore']]"
		[Register ("getCPtr", "(Lcom/galralio/alejwt/swig/ALECore;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Alejwt.Swig.ALECore p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the static Java getCPtr and returns its long result unchanged, with a null
				// core passed as a null reference.
				long __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/alejwt/swig/ALECore;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	
		/// <summary>
		/// This is the single member table for the class, keyed by the JNI class name. Every field,
		/// method and constructor id above is resolved through it, so the name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/alejwt/swig/ALECore", typeof (global::Com.Galralio.Alejwt.Swig.ALECore));
	}
}

/*
 * Exposes the Java class registered as MrzEngine to C# as a peer object. Each public member packs
 * its arguments into JNI values and calls the Java member of the same name through the static
 * _members table. Calls also run the other way. Each virtual method has a static n_ entry point,
 * returned by a cached Get...Handler delegate that its Register attribute names. That entry point
 * turns incoming JNI handles back into managed peers and calls the virtual C# method, so a C#
 * subclass override receives calls made from Java. The shown code enforces no order among
 * InitializeSession, ProcessImage and TerminateSession.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']"
	[global::Android.Runtime.Register("com/galralio/jvision/jvmrzjava/swig/MrzEngine", DoNotGenerateAcw = true)]
	public class MrzEngine : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, looked up through _members; static, so it is available
		/// without an instance.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table that every member below uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this binding
		/// declares, so an instance of a C# subclass can be told apart from a plain MrzEngine.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/field[@name='a' and count(parameter)=0]"
		[Register ("a")]
		public long A {
			// The id is the Java field name plus its JNI type code, J for long; it must match the
			// Java declaration or the field lookup fails.
			get {
				const string __id = "a.J";
				long __ret = _members.InstanceFields.GetInt64Value (__id, this);
				return __ret;
			}
			// Writes directly into the Java object; no managed copy is kept, so each read goes
			// back to Java.
			set {
				const string __id = "a.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/field[@name='swigCMemOwn' and count(parameter)=0]"
		[Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			// Same pattern for the Java boolean field swigCMemOwn, whose type code is Z.
			get {
				const string __id = "swigCMemOwn.Z";
				bool __ret = _members.InstanceFields.GetBooleanValue (__id, this);
				return __ret;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the JNI reference or only borrows it.
		/// </summary>
		protected MrzEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache for the delegate below, built once and shared by all instances.
		/// </summary>
		static Delegate cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the one-argument InitializeSession, so the runtime
		/// can fetch it when a C# subclass overrides that method. The delegate is created on the
		/// first call and reused afterwards.
		/// </summary>
		static Delegate GetInitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Handler ()
		{
			if (cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_ == null)
				cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_);
			return cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_;
		}

		/// <summary>
		/// Java calls land here. The peers for native__this and the argument are looked up with
		/// DoNotTransfer, so the JNI references stay owned by the caller, and the virtual call then
		/// reaches any override. If Java passes null, GetObject yields null despite the ! and the
		/// method receives null.
		/// </summary>
		static void n_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeSession (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// The string given to InvokeVirtualVoidMethod is the method name plus its JNI signature
		/// and must match this attribute exactly, or the method lookup fails.
		/// </summary>
		[Register ("InitializeSession", "(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;)V", "GetInitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Handler")]
		public virtual unsafe void InitializeSession (global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface? p0)
		{
			try {
				// One slot per parameter in the signature; stackalloc places it on the stack for
				// the length of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null; otherwise the
				// peer's JNI handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("InitializeSession.(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;)V", this, __args);
			} finally {
				// Keeps the argument's peer reachable until the Java call returns, so its handle
				// cannot be released in the middle of the call.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Separate cache per overload, because each overload has its own signature and handler.
		/// </summary>
		static Delegate cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_;
#pragma warning disable 0169
		static Delegate GetInitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Handler ()
		{
			if (cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_ == null)
				cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_);
			return cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_;
		}

		/// <summary>
		/// Both arguments are wrapped as borrowed peers before dispatch, and either may arrive as
		/// null.
		/// </summary>
		static void n_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeSession (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Adds a MrzEngineSessionHelpers argument; each argument gets the same null mapping and
		/// lifetime handling as in the one-argument form.
		/// </summary>
		[Register ("InitializeSession", "(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;)V", "GetInitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Handler")]
		public virtual unsafe void InitializeSession (global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface? p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the parameter order in the JNI signature.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("InitializeSession.(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;)V", this, __args);
			} finally {
				// One KeepAlive per argument; without either one, that peer could be collected
				// during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0649

		static Delegate cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload; its name must match the third Register string
		/// below.
		/// </summary>
		static Delegate GetInitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_Handler ()
		{
			if (cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_ == null)
				cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_);
			return cb_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_;
		}

		/// <summary>
		/// Three arguments are wrapped the same way; a null from Java reaches the override as null.
		/// </summary>
		static void n_InitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeSession (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Adds a MrzEngineSessionSettings argument to the two-argument form.
		/// </summary>
		[Register ("InitializeSession", "(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)V", "GetInitializeSession_Lcom_galralio_jvision_jvmrzjava_swig_StreamReporterInterface_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionHelpers_Lcom_galralio_jvision_jvmrzjava_swig_MrzEngineSessionSettings_Handler")]
		public virtual unsafe void InitializeSession (global::Com.Galralio.Jvision.Jvmrzjava.Swig.StreamReporterInterface? p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers? p1, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings? p2)
		{
			try {
				// Three slots for three object arguments; a fourth parameter would need a larger
				// buffer and a new signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("InitializeSession.(Lcom/galralio/jvision/jvmrzjava/swig/StreamReporterInterface;Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)V", this, __args);
			} finally {
				// Each of the three peers stays alive until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Cache for the ProcessImage callback delegate.
		/// </summary>
		static Delegate cb_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_;
#pragma warning disable 0169
		static Delegate GetProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_Handler ()
		{
			if (cb_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_ == null)
				cb_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_);
			return cb_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_;
		}

		/// <summary>
		/// The image argument's type lives in a different Java package (jvcorejava), so its managed
		/// type comes from another namespace.
		/// </summary>
		static void n_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRect p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessImage (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Both the descriptor here and the one passed to InvokeVirtualVoidMethod spell out the
		/// jvcorejava path of ImageSource; a mismatch in either breaks the lookup.
		/// </summary>
		[Register ("ProcessImage", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;Lcom/galralio/jvision/jvmrzjava/swig/MrzRect;)V", "GetProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Lcom_galralio_jvision_jvmrzjava_swig_MrzRect_Handler")]
		public virtual unsafe void ProcessImage (global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzRect? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then sent to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ProcessImage.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;Lcom/galralio/jvision/jvmrzjava/swig/MrzRect;)V", this, __args);
			} finally {
				// Keeps the image and rectangle peers alive across the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0649

		static Delegate cb_TerminateSession;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless TerminateSession, returned whenever the runtime needs a
		/// native callback for an override.
		/// </summary>
		static Delegate GetTerminateSessionHandler ()
		{
			if (cb_TerminateSession == null)
				cb_TerminateSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TerminateSession);
			return cb_TerminateSession;
		}

		/// <summary>
		/// Only the receiver is wrapped, since the Java method takes no arguments.
		/// </summary>
		static void n_TerminateSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TerminateSession ();
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/method[@name='TerminateSession' and count(parameter)=0]"
		[Register ("TerminateSession", "()V", "GetTerminateSessionHandler")]
		public virtual unsafe void TerminateSession ()
		{
			// No arguments, so null replaces the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("TerminateSession.()V", this, null);
		}
#pragma warning restore 0649

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the other handlers, for the Java method delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reaches a C# override of Delete, if one exists.
			__this.Delete ();
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java method delete; what it does is defined by the Java class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}
#pragma warning restore 0649

		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Java calls on finalize arrive here and are routed to the managed Finalize.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// An ordinary method, not a C# destructor: it runs only when called, from C# or
			// through n_Finalize.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}
#pragma warning restore 0649

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/constructor[@name='MrzEngine' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzEngineInternalSettings']]"
		[Register (".ctor", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings;)V", "")]
		public unsafe MrzEngine (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineInternalSettings? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound this peer to a Java object, no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings argument is passed to the Java constructor as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);

				// GetType() rather than typeof(MrzEngine): for a C# subclass, the Java object is
				// created with that subclass's Java type, so its overrides are reachable from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings;)V", GetType (), __args);
				// Binds the returned local reference to this peer before the Java constructor
				// runs, so callbacks made during construction already find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; it must use the same signature string as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/constructor[@name='MrzEngine' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe MrzEngine (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Only primitive arguments, so no peers need to be kept alive and no try/finally is
			// used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// long maps to J and bool to Z, in the order they appear in (JZ)V.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngine']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzEngine']]"
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngine;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngine? p0)
		{
			// Static Java call, so no instance is needed; the result is whatever long the Java
			// getCPtr returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngine;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Single table of IDs shared by every member of this class. The class name here must match
		/// the Register attribute on the class. IDs are looked up on first use and reused
		/// afterwards.
		/// </summary>
		static readonly JniPeerMembers _members             = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzEngine", typeof (MrzEngine));
	}
}

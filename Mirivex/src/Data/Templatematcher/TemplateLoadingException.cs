/*
 * Wraps a Java exception class so that managed code can construct it and read its error case
 * through JNI. Each of the three public constructors builds the Java object through the shared
 * _members table, from an error case, a cause exception or a message, and then attaches the new
 * Java reference to this wrapper. ErrorCase calls the Java getter. The static handler pair lets
 * Java calls to getErrorCase reach a managed override. Every member lookup goes through the one
 * static _members instance, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Data.Templatematcher {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.data.templatematcher']/class[@name='TemplateLoadingException']"
	[global::Android.Runtime.Register ("com/galralio/nv/data/templatematcher/TemplateLoadingException", DoNotGenerateAcw=true)]
	public partial class TemplateLoadingException : global::Java.Lang.Exception {

		/// <summary>
		/// Cached delegate for the Java-to-managed getErrorCase callback. It stays null until
		/// GetGetErrorCaseHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getErrorCase;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ErrorCase names this method, so the runtime calls it by that
		/// name when it binds getErrorCase. It creates the delegate once and returns the cached one
		/// on later calls.
		/// </summary>
		static Delegate GetGetErrorCaseHandler ()
		{
			if (cb_getErrorCase is null)
				cb_getErrorCase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCase);
			return cb_getErrorCase;
		}

		/// <summary>
		/// Entry point when Java calls getErrorCase on an object that has a managed peer. It finds
		/// the peer, reads the virtual ErrorCase so that a managed override runs, and returns the
		/// result as a JNI local reference.
		/// </summary>
		static IntPtr n_GetErrorCase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller and must
			// not be released here.
			Com.Galralio.NV.Data.Templatematcher.TemplateLoadingException __this = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Data.Templatematcher.TemplateLoadingException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorCase);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected TemplateLoadingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/galralio/nv/enums/NVErrorCase;)V", "")]
		public unsafe TemplateLoadingException (Com.Galralio.NV.Enums.NVErrorCase? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object already exists, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() instead of the fixed class lets a managed subclass get
				// its matching Java class. The object is allocated here, and its Java constructor
				// runs in FinishCreateInstance only after SetHandle has tied it to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/nv/enums/NVErrorCase;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/nv/enums/NVErrorCase;)V", this, __args);
			} finally {
				// Only the raw handle of p0 went into __args, so this keeps the managed wrapper,
				// and with it the Java reference, alive until the JNI calls have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe TemplateLoadingException (Java.Lang.Exception? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TemplateLoadingException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a new Java string local reference, and the finally block
			// deletes it whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe virtual global::Com.Galralio.NV.Enums.NVErrorCase ErrorCase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.templatematcher']/class[@name='TemplateLoadingException']/method[@name='getErrorCase' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorCase", "()Lcom/galralio/nv/enums/NVErrorCase;", "GetGetErrorCaseHandler")]
			get {
				// The call dispatches virtually on the Java side. TransferLocalRef lets the
				// returned wrapper take over and release the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCase.()Lcom/galralio/nv/enums/NVErrorCase;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Created once for this type from the JNI class name; every constructor, method and
		/// callback lookup above resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/data/templatematcher/TemplateLoadingException", typeof (TemplateLoadingException));
	}
}

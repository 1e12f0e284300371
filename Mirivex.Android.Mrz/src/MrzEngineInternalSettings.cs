/*
 * Exposes the Java class registered as MrzEngineInternalSettings to C#, using the same peer
 * pattern as MrzEngine. Fields a and b are read and written directly on the Java object, and
 * Delete and Finalize reach C# overrides through cached handler delegates. An instance is what the
 * MrzEngine constructor with one argument takes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngineInternalSettings']"
	[global::Android.Runtime.Register("com/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings", DoNotGenerateAcw = true)]
	public class MrzEngineInternalSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, resolved through the shared _members table.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same member table used below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies the declared Java class and managed type, so C#
		/// subclasses can be told apart.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngineInternalSettings']/field[@name='a' and count(parameter)=0]"
		[Register ("a")]
		public long A {
			// The id "a.J" names Java field a with type code J (long); it must match the Java
			// declaration.
			get {
				const string __id = "a.J";
				long __ret = _members.InstanceFields.GetInt64Value (__id, this);
				return __ret;
			}
			// Stores into the Java object; nothing is cached on the managed side.
			set {
				const string __id = "a.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngineInternalSettings']/field[@name='b' and count(parameter)=0]"
		[Register ("b")]
		public bool B {
			// The id "b.Z" names Java field b with type code Z (boolean).
			get {
				const string __id = "b.Z";
				bool __ret = _members.InstanceFields.GetBooleanValue (__id, this);
				return __ret;
			}
			set {
				const string __id = "b.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer owns the JNI
		/// reference.
		/// </summary>
		protected MrzEngineInternalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused for every registration of a Delete override.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Wraps the receiver as a borrowed peer and makes a virtual call, so an override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngineInternalSettings']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Defers entirely to the Java method delete.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}
#pragma warning restore 0649

		static Delegate cb_finalize;
#pragma warning disable 0169
		/// <summary>
		/// Cached the same way as the delete handler.
		/// </summary>
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngineInternalSettings']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// A regular method, not a C# destructor; the garbage collector does not call it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}
#pragma warning restore 0649

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngineInternalSettings']/constructor[@name='MrzEngineInternalSettings' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe MrzEngineInternalSettings (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java object, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Two primitive arguments, so no peer needs KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// GetType() lets a C# subclass get a Java object of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			// Binds the handle before the Java constructor finishes, so calls made during
			// construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzEngineInternalSettings']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzEngineInternalSettings']]"
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineInternalSettings? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Shared ID table; its class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members             = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings", typeof (MrzEngineInternalSettings));
	}
}

/*
 * Exposes a Java ContentObserver subclass to managed code: constructing it builds the Java object
 * from a Handler and a Context, and OnDestroy and SetListener call the Java methods of the same
 * names. Each of those methods also has a native callback, so that when Java invokes it, the
 * managed method, or a managed subclass's override, runs. All object creation and method calls
 * resolve through the single _members table bound to the Java class name. Listeners are passed by
 * their Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Iicore.CP {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreObserver']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/iicore/cp/IICoreObserver", DoNotGenerateAcw=true)]
	public class IICoreObserver : global::Android.Database.ContentObserver {
		/// <summary>
		/// Hides the base class's class_ref with this class's own Java type, looked up through
		/// _members.
		/// </summary>
		static internal new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; the handle and its ownership go straight
		/// to the base class.
		/// </summary>
		protected IICoreObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreObserver']/constructor[@name='IICoreObserver' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/os/Handler;Landroid/content/Context;)V", "")]
		public unsafe IICoreObserver (global::Android.OS.Handler? handler, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a non-zero value means the Java object already
			// exists, for example when Java created it and this managed peer is being attached,
			// and it must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handler);
				__args [1] = new JniArgumentValue (context);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class; the handle must be set before FinishCreateInstance runs the Java
				// constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Handler;Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Handler;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps handler and context from being collected while the JNI calls above use
				// their handles, even if creation throws.
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_OnDestroy on the first request and caches it in
		/// cb_onDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Called from Java: the borrowed handle is mapped to its managed observer and the virtual
		/// OnDestroy runs, so any managed override is reached.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		static Delegate? cb_setListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_Handler ()
		{
			if (cb_setListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_ == null)
				cb_setListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_);
			return cb_setListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_;
		}

		/// <summary>
		/// Called from Java with a listener handle; both handles are borrowed and the managed
		/// SetListener, or its override, is invoked.
		/// </summary>
		static void n_SetListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener);
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreObserver']/method[@name='onDestroy' and count(parameter)=0]"
	[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
	public virtual unsafe void OnDestroy ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/class[@name='IICoreObserver']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.data.iicore.cp.IICoreListener']]"
	[Register ("setListener", "(Laero/lorvolin/inflight/services/data/iicore/cp/IICoreListener;)V", "GetSetListener_Laero_lorvolin_inflight_services_data_iicore_cp_IICoreListener_Handler")]
	public virtual unsafe void SetListener (global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Laero/lorvolin/inflight/services/data/iicore/cp/IICoreListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

		/// <summary>
		/// Each constructor and method call above resolves against this Java class name, and typeof
		/// ties it to the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/iicore/cp/IICoreObserver", typeof (Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreObserver));
		private global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListenerImplementor __CreateIICoreListenerImplementor ()
		{
			return new global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListenerImplementor (this);
		}
	}
}

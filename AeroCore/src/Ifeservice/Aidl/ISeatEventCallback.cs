/*
 * Managed peer for the Java class ISeatEventCallback$Default, a concrete implementation of
 * ISeatEventCallback. Managed calls go through _members.InstanceMethods.InvokeVirtual…, which
 * dispatches virtually on the Java object. Calls from Java reach the Get…Handler accessors named
 * in the Register attributes; their delegates wrap n_ methods, which find the managed instance and
 * call its virtual C# method, so a C# subclass that overrides a method receives those calls. The
 * public constructor creates a new Java object, while the protected one wraps an existing handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback$Default", DoNotGenerateAcw=true)]
	public partial class SeatEventCallbackDefault : global::Java.Lang.Object, ISeatEventCallback {
		/// <summary>
		/// Peer table keyed by the $Default class's JNI name; construction and every
		/// managed-to-Java call in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback$Default", typeof (SeatEventCallbackDefault));

		/// <summary>
		/// new hides the inherited member of the same name and gives the $Default class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Here the threshold class is the $Default class itself, read from the peer table and
			// not held per instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this instance takes
		/// over the reference.
		/// </summary>
		protected SeatEventCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SeatEventCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder: finds the managed instance and returns its binder as
		/// a new local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISeatEventCallback']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Name and JNI signature together form the key _members uses to find the Java method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Virtual dispatch, so a Java-side override runs; the null argument list matches
				// the empty signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the IBinder wrapper, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onConnectionReset;
#pragma warning disable 0169
		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		/// <summary>
		/// Finds the managed instance without taking over Java's reference and calls its virtual
		/// OnConnectionReset.
		/// </summary>
		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISeatEventCallback']/method[@name='onConnectionReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public virtual unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";
			try {
				// Void call with no arguments, dispatched virtually on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onSeatEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSeatEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onSeatEvent_ILjava_lang_String_ == null)
				cb_onSeatEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSeatEvent_ILjava_lang_String_);
			return cb_onSeatEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// eventId is passed as is; native_data is copied into a managed string, and its reference
		/// stays owned by Java.
		/// </summary>
		static void n_OnSeatEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_data)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSeatEvent (eventId, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISeatEventCallback']/method[@name='onSeatEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSeatEvent", "(ILjava/lang/String;)V", "GetOnSeatEvent_ILjava_lang_String_Handler")]
		public virtual unsafe void OnSeatEvent (int eventId, string? data)
		{
			const string __id = "onSeatEvent.(ILjava/lang/String;)V";
			// The Java string is created before the try so the finally below always has a
			// reference to delete, even if the call throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Two argument slots on the stack, in signature order: the int first, then the
				// string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_unSubscribeDone;
#pragma warning disable 0169
		static Delegate GetUnSubscribeDoneHandler ()
		{
			if (cb_unSubscribeDone == null)
				cb_unSubscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnSubscribeDone);
			return cb_unSubscribeDone;
		}

		/// <summary>
		/// Finds the managed instance and calls its virtual UnSubscribeDone.
		/// </summary>
		static void n_UnSubscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnSubscribeDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISeatEventCallback']/method[@name='unSubscribeDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler")]
		public virtual unsafe void UnSubscribeDone ()
		{
			const string __id = "unSubscribeDone.()V";
			try {
				// Void call with no arguments on the Java object, dispatched virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

}

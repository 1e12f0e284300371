// The invoker that the IRequestListener interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.data.fs.volley.RequestListener and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.FS.Volley {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/fs/volley/RequestListener", DoNotGenerateAcw=true)]
	internal partial class IRequestListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IRequestListener {

		/// <summary>
		/// Keyed on the RequestListener interface; its class handle, read through java_class_ref,
		/// is what Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/fs/volley/RequestListener", typeof (IRequestListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the concrete class of the wrapped object from class_ref rather than the
			// interface handle.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; the constructor creates it, Dispose
		/// deletes and zeroes it, and OnError's method lookup uses it.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IRequestListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IRequestListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs; an object that is not a RequestListener
			// throws InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.data.fs.volley.RequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference only if one is held, then clears it so a repeated Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after the
			// constructor returns, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate built once and cached in cb_onError_I; later calls return the same instance.
		/// </summary>
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Java-to-managed entry for onError: looks up the managed peer with DoNotTransfer, leaving
		/// the handle with the JNI caller, and forwards the int unchanged.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			// Method ID resolved on the first call against class_ref and reused after; the "(I)V"
			// signature must match the Java method.
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			// One JValue for the int argument; as a primitive it needs no reference cleanup after
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
		}
	}
}

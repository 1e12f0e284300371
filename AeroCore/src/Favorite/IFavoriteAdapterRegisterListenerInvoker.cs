/*
 * Wraps a Java object that implements the listener interface so managed code can call it. Each
 * method looks up its JNI method ID against the object's runtime class the first time it runs,
 * then makes a void call with the adapter's handle. The static n_ methods handle the reverse
 * direction, turning a Java call into a call on the managed peer. The constructor validates the
 * handle and keeps the object's class as a global reference, which Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Favorite {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapterRegisterListener", DoNotGenerateAcw=true)]
	internal class IFavoriteAdapterRegisterListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener {

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up on it,
		/// and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise wraps the
		/// handle in a new one.
		/// </summary>
		public static new global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both types, before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.favorite.IFavoriteAdapterRegisterListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference keeps a second Dispose call from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFavoriteAdapterRegisterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid once the current JNI
			// frame ends, so it is promoted to a global reference and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java callback; the delegate is created on first use and cached in the
		/// static field.
		/// </summary>
		static Delegate GetOnAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler ()
		{
			if (cb_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ == null)
				cb_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_);
			return cb_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
		}

		/// <summary>
		/// Java-to-managed path: resolves the listener and the adapter from their handles without
		/// taking ownership; a zero native_p0 gives a null p0.
		/// </summary>
		static void n_OnAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdapterRegistered (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the ID has not been looked up yet, so only the
		/// first call pays for GetMethodID.
		/// </summary>
		IntPtr id_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
		public unsafe void OnAdapterRegistered (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter? p0)
		{
			if (id_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ == IntPtr.Zero)
				id_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdapterRegistered", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the adapter's JNI handle, and a null adapter is passed to Java as
			// null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_, __args);
		}

		static Delegate? cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
#pragma warning disable 0169
		static Delegate GetOnAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler ()
		{
			if (cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ == null)
				cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_);
			return cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
		}

		/// <summary>
		/// Same as the registered path, but forwards the call to OnAdapterUnregistered.
		/// </summary>
		static void n_OnAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdapterUnregistered (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
		public unsafe void OnAdapterUnregistered (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter? p0)
		{
			// Looked up on class_ref, the concrete class, with the full JNI signature, so only the
			// method taking a single IFavoriteAdapter matches.
			if (id_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ == IntPtr.Zero)
				id_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdapterUnregistered", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapterRegisterListener", typeof (IFavoriteAdapterRegisterListenerInvoker));
	}
}

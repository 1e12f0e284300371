/*
 * MetadataCallbackDefault is the managed peer of the Java IMetadataCallback$Default class, an
 * IMetadataCallback implementation that managed code can call and subclass. Each virtual method
 * caches a static JNI method ID and marshals its arguments into a stack-allocated JValue array. It
 * then makes a normal virtual call when the object's exact type is MetadataCallbackDefault, and a
 * non-virtual call against ThresholdClass when it is a subclass. This way a managed override
 * calling base reaches the Java implementation instead of being dispatched back to itself. Java
 * calls into managed overrides through the Get...Handler methods named in each Register attribute.
 * Local references made for string arguments are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback$Default", DoNotGenerateAcw=true)]
	public class MetadataCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback {
		/// <summary>
		/// Shared by every instance; it provides the Java class handle, the managed peer type and
		/// the instance-creation helpers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback$Default", typeof (MetadataCallbackDefault));
		/// <summary>
		/// Static here, unlike a per-instance class reference, because method IDs are resolved once
		/// against the $Default class and reused by all instances and subclasses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; the transfer argument decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected MetadataCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetadataCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created the object first and activated this peer
			// for it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass create an instance of its own Java
			// wrapper class rather than the plain $Default class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the new local reference as this object's handle before the Java
			// constructor is run.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static IntPtr id_asBinder;
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			try {

				// An exact type match means no managed override can be reached, so an ordinary
				// virtual call is used; for subclasses the non-virtual call avoids re-entering the
				// managed override.
				if (((object) this).GetType () == typeof (MetadataCallbackDefault))
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_asBinder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java reaches managed AsBinder here; the result goes back as a new local handle that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so the ID is looked up once for the class and shared by all instances.
		/// </summary>
		static IntPtr id_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
		[global::Android.Runtime.Register ("onMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnMetadataError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnMetadataError (string? requestId, int errorId, string? errorMessage)
		{
			if (id_onMetadataError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Each string becomes its own local reference, and both are freed in the finally block
			// even if the call throws.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				// The int error code is passed by value and needs no reference cleanup.
				__args [1] = new JValue (errorId);
				__args [2] = new JValue (native_errorMessage);

				if (((object) this).GetType () == typeof (MetadataCallbackDefault))
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMetadataError_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onMetadataError_Ljava_lang_String_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static Delegate cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMetadataError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnMetadataError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// GetString maps a null Java string to null, which is why requestId and errorMessage are
		/// declared nullable here.
		/// </summary>
		static void n_OnMetadataError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_errorMessage)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataError (requestId, errorId, errorMessage);
		}
#pragma warning restore 0169

		static IntPtr id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnMetadataSuccess (string? requestId, global::Android.OS.Bundle? response)
		{
			if (id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// Only requestId needs a new local reference; the Bundle already has a handle of its
			// own.
			IntPtr native_requestId = JNIEnv.NewString (requestId);

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);

				if (((object) this).GetType () == typeof (MetadataCallbackDefault))
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// Keeps the managed Bundle reachable until the JNI call has finished, so its
				// handle cannot be released by garbage collection while Java is still using it.
				GC.KeepAlive (response);
			}
		}

		static Delegate cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// A null response handle from Java becomes a null Bundle, which is passed on to the
		/// override as it is.
		/// </summary>
		static void n_OnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataSuccess (requestId, response);
		}
#pragma warning restore 0169

	}
}

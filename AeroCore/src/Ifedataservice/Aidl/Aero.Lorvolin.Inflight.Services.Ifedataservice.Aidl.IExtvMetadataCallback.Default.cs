/*
 * Exposes the Java class IExtvMetadataCallback$Default as a concrete managed class whose three
 * methods are all virtual. Each managed method calls the Java method through _members with a
 * virtual invoke. Each method also has a static n_ handler, named in its Register attribute,
 * through which Java calls reach a managed override. The public constructor builds a new Java
 * object, while the protected one wraps a Java object that already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback$Default", DoNotGenerateAcw=true)]
	public class ExtvMetadataCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback {
		/// <summary>
		/// Peer metadata for the $Default Java class. It is shared by all instances and read by
		/// class_ref, ThresholdClass and every method invoke.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback$Default", typeof (ExtvMetadataCallbackDefault));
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected ExtvMetadataCallbackDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A nonzero Handle means a Java object is already attached, so no second one is made.
		/// Otherwise StartCreateInstance receives GetType(), so the Java object matches the runtime
		/// managed type, which may be a subclass. SetHandle then takes over the returned local
		/// reference, and FinishCreateInstance completes construction with the "()V" constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExtvMetadataCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Returns the asBinder delegate, creating it on the first request and reusing it
		/// afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder. It finds the managed peer, calls its possibly
		/// overridden AsBinder, and returns a fresh local reference to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackDefault? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's asBinder virtually through _members. The local reference it returns is
		/// handed to the wrapper with TransferLocalRef, so nothing is left to free here.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls onExtvMetadataError on an object backed by managed code. Both
		/// strings are borrowed and copied into managed strings, and errorId arrives as a plain int
		/// with no conversion.
		/// </summary>
		static void n_OnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_errorMessage)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackDefault? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExtvMetadataError (requestId, errorId, errorMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a local reference for each string before the call and deletes both in finally, so
		/// they are freed even if the Java method throws. The stack array follows the JNI signature
		/// order: string, int, string.
		/// </summary>
		[global::Android.Runtime.Register ("onExtvMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnExtvMetadataError (string? requestId, int errorId, string? errorMessage)
		{
			const string __id = "onExtvMetadataError.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (errorId);
				__args [2] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static Delegate? cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// response is fetched without the ! used on __this, so a null Bundle from Java arrives
		/// here as a null response.
		/// </summary>
		static void n_OnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackDefault? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExtvMetadataSuccess (requestId, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// response is passed as its existing handle, or zero when it is null, so only the
		/// requestId string needs freeing. GC.KeepAlive keeps response reachable until the Java
		/// call returns, so its handle stays valid for the whole call.
		/// </summary>
		[global::Android.Runtime.Register ("onExtvMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnExtvMetadataSuccess (string? requestId, global::Android.OS.Bundle? response)
		{
			const string __id = "onExtvMetadataSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (response);
			}
		}
	}
}

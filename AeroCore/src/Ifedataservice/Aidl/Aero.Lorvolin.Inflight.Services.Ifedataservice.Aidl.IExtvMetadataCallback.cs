/*
 * Makes the Java interface IExtvMetadataCallback usable from managed code. Its onExtvMetadataError
 * takes a string, an int and a string, and its onExtvMetadataSuccess takes a string and a Bundle.
 * IExtvMetadataCallbackInvoker, named in the interface's Register attribute, is the wrapper for a
 * Java object known only through this interface. Managed calls on the invoker resolve a JNI method
 * ID against the object's own runtime class, cache it, and call through JNIEnv, freeing temporary
 * string references afterwards. Java calls reach managed implementations through the static n_
 * handlers, whose delegates are fetched through the Get...Handler names in the Register
 * attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']"
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallbackInvoker")]
	public partial interface IExtvMetadataCallback : global::Android.OS.IInterface {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/method[@name='onExtvMetadataError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onExtvMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallbackInvoker, AeroCore")]
		void OnExtvMetadataError (string? p0, int p1, string? p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/method[@name='onExtvMetadataSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onExtvMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallbackInvoker, AeroCore")]
		void OnExtvMetadataSuccess (string? p0, global::Android.OS.Bundle? p1);
		
	}
	
	/// <summary>
	/// DoNotGenerateAcw means no Java class is produced for this managed type. It only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback", DoNotGenerateAcw=true)]
	internal class IExtvMetadataCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback {
		
		/// <summary>
		/// Handle of the interface class used by the instanceof test in Validate. It comes from
		/// _members, so it is resolved once for the type rather than per instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class. The method IDs
		/// below are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Looks up or creates the managed peer for a raw handle and returns it typed as this
		/// interface.
		/// </summary>
		public static new global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked inside the base-constructor call, so a handle of another Java type throws
		/// InvalidCastException, naming both classes, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IExtvMetadataCallback"));
			return handle;
		}
		
		/// <summary>
		/// Releases class_ref first and zeroes it, so repeated Dispose calls never delete the same
		/// global reference twice; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one that outlives the
		/// current JNI frame, then drops the local one right away.
		/// </summary>
		public IExtvMetadataCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate? cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onExtvMetadataError delegate on first request and keeps it for every later
		/// request.
		/// </summary>
		static Delegate GetOnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_;
		}
		
		/// <summary>
		/// Java-to-managed path. Both strings are borrowed and copied into managed strings, then
		/// forwarded with the int to the peer's OnExtvMetadataError.
		/// </summary>
		static void n_OnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExtvMetadataError (p0, p1, p2);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached method ID; it stays zero until the first call resolves it against class_ref.
		/// </summary>
		IntPtr id_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Makes a local reference for each string, fills three slots in signature order (string,
		/// int, string) and calls the Java method. Both string references are deleted after the
		/// call returns.
		/// </summary>
		public unsafe void OnExtvMetadataError (string? p0, int p1, string? p2)
		{
			if (id_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onExtvMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		static Delegate? cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onExtvMetadataSuccess delegate lazily and reuses it.
		/// </summary>
		static Delegate GetOnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Java-to-managed path for the success callback. The Bundle is wrapped without taking over
		/// Java's reference.
		/// </summary>
		static void n_OnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExtvMetadataSuccess (p0, p1);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached onExtvMetadataSuccess method ID; zero until first use.
		/// </summary>
		IntPtr id_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Only p0 needs a new local reference. p1 travels as its existing handle, so only
		/// native_p0 is deleted after the call.
		/// </summary>
		public unsafe void OnExtvMetadataSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onExtvMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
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
		/// Returns the managed AsBinder result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
		
		IntPtr id_asBinder;
		/// <summary>
		/// Resolves asBinder once, then wraps the returned object with TransferLocalRef so the
		/// wrapper owns that local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Peer metadata keyed by the interface's JNI name and shared by all invoker instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback", typeof (IExtvMetadataCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete class of this instance, rather than the interface class
		/// held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

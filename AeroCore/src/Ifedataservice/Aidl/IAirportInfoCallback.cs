/*
 * Lets C# and Java call each other through the Java interface IAirportInfoCallback, which reports
 * either an error (a string, an int and a string) or a success carrying an Android Bundle. The
 * Register attributes on the interface point the runtime at IAirportInfoCallbackInvoker, which
 * wraps a Java object that implements it. Each public invoker method looks up a JNI method ID
 * against that object's own class, caches it, turns its arguments into JNI values and calls into
 * Java. Calls from Java come in through the static n_ methods, reached via the Get...Handler
 * connectors named in the attributes, and are forwarded to the managed object behind the Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IAirportInfoCallback']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallbackInvoker")]
	public partial interface IAirportInfoCallback : global::Android.OS.IInterface
	{

		/// <summary>
		/// The three Register strings give the Java method name, its JNI descriptor (String, int,
		/// String, returning void) and the connector that supplies the delegate Java uses to reach
		/// a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onAirportInfoError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnAirportInfoError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallbackInvoker, AeroCore")]
		void OnAirportInfoError (string p0, int p1, string p2);

		[global::Android.Runtime.Register ("onAirportInfoSuccess", "(Landroid/os/Bundle;)V", "GetOnAirportInfoSuccess_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallbackInvoker, AeroCore")]
		void OnAirportInfoSuccess (global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallbackInvoker, AeroCore")]
		global::Android.OS.IBinder AsBinder ();

		
	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback", DoNotGenerateAcw=true)]
	internal partial class IAirportInfoCallbackInvoker : global::Java.Lang.Object, IAirportInfoCallback {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class; ThresholdClass and every method-ID lookup below use it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, read only by Validate to test whether a handle
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so that callers get the result typed as the interface.
		/// </summary>
		public static new IAirportInfoCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAirportInfoCallback> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle to an object that does not
		/// implement the interface throws InvalidCastException before any wrapper state exists. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IAirportInfoCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes it, so a second Dispose does not
		/// delete it again. Base disposal comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		/// It is promoted to a global reference so class_ref outlives the frame, and the local
		/// reference is deleted at once.
		/// </summary>
		public IAirportInfoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback", typeof (IAirportInfoCallbackInvoker));

		/// <summary>
		/// Filled on the first request to the connector, so CreateDelegate runs once for the type
		/// and not once per lookup.
		/// </summary>
		static Delegate? cb_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAirportInfoError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnAirportInfoError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Handles Java calling onAirportInfoError on a managed implementation. The references are
		/// borrowed (DoNotTransfer) and both Java strings are copied into managed strings. The !
		/// marks only silence nullable warnings, so a Java null still arrives as null.
		/// </summary>
		static void n_OnAirportInfoError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			IAirportInfoCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAirportInfoError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves it against class_ref. Later calls on the same wrapper
		/// reuse it.
		/// </summary>
		IntPtr id_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_;
		public unsafe void OnAirportInfoError (string p0, int p1, string p2)
		{
			if (id_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAirportInfoError", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Each NewString creates a JNI local reference that is deleted after the call. The
			// argument slots follow the descriptor order: native_p0, p1, native_p2 match String,
			// int, String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onAirportInfoError_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onAirportInfoSuccess_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAirportInfoSuccess_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAirportInfoSuccess_Landroid_os_Bundle_ == null)
				cb_onAirportInfoSuccess_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAirportInfoSuccess_Landroid_os_Bundle_);
			return cb_onAirportInfoSuccess_Landroid_os_Bundle_;
		}

		static void n_OnAirportInfoSuccess_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAirportInfoCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAirportInfoSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAirportInfoSuccess_Landroid_os_Bundle_;
		public unsafe void OnAirportInfoSuccess (global::Android.OS.Bundle? p0)
		{
			if (id_onAirportInfoSuccess_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAirportInfoSuccess_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAirportInfoSuccess", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Bundle is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
			JNIEnv.CallVoidMethod  (Handle, id_onAirportInfoSuccess_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IAirportInfoCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI return value must be a local reference, so the managed binder's handle is
			// handed back as a new one.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the new wrapper
			// take it over, so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

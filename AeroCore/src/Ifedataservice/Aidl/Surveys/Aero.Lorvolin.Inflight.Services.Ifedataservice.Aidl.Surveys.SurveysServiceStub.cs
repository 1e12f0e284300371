/*
 * Binds the Java Stub class of a surveys service interface to managed code so that a C# subclass
 * can act as the service side of an Android Binder interface. Calls go both ways through one
 * shared JniPeerMembers table. Managed members such as AsBinder, AsInterface, OnTransact and the
 * default-implementation members call the Java methods by their JNI signature. Static n_ callbacks
 * let Java reach the managed overrides. Each callback is exposed through a handler method named in
 * the Register attribute of the member it serves, and that handler builds its delegate on first
 * request and then reuses it from a static field.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys {
	/// <summary>
	/// The Register attribute ties this type to the Java nested class ISurveysService$Stub, and
	/// DoNotGenerateAcw marks it as binding that existing Java class rather than needing a new Java
	/// wrapper for this type. Being abstract, deriving from Binder and implementing
	/// ISurveysService, a concrete subclass is both the Binder object and the service interface.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService$Stub", DoNotGenerateAcw=true)]
	public abstract class SurveysServiceStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService {

		/// <summary>
		/// One table per class caches the JNI class reference and the method IDs found by the
		/// signature strings used below. Every instance and static call in this class goes through
		/// it, keyed by the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService$Stub", typeof (SurveysServiceStub));

		/// <summary>
		/// Gives the JNI class handle of the Java Stub class, read from the shared member table. It
		/// is internal so other binding code in the same assembly can reach the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so that the base Java.Lang.Object machinery looks up members
		/// for this class and not for Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding layer
		/// stands for. The base object uses them when it decides how to dispatch calls on this
		/// peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and its ownership rule pass straight
		/// to Binder, and no new Java object is created.
		/// </summary>
		protected SurveysServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/constructor[@name='ISurveysService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SurveysServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, which is the lookup key for both
			// creation steps below.
			const string __id = "()V";

			// When a handle is already attached to this peer, the Java object exists, so the
			// constructor stops here instead of creating a second Java object for the same managed
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType() rather than for this class, so a subclass gets
			// the Java type registered for it. The result arrives as a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of that local reference. This must happen before
			// FinishCreateInstance so the Java constructor runs on an object already tied to this
			// managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new object. Any Java callback made during it can
			// find this managed peer because the handle was set in the previous step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the asBinder callback delegate. It is null until GetAsBinderHandler first runs and
		/// is reused afterwards, and the static field keeps it reachable for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// The Register attribute on AsBinder names this method. The runtime calls it when it
		/// registers native methods for a Java subclass that overrides asBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for native__this without taking
		/// ownership of the caller's reference, then calls the managed AsBinder, which may be a
		/// subclass override. It returns a new local reference so that Java receives a handle it
		/// owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) .AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The method name plus its JNI signature forms the key for finding the method ID in
			// the member table.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// A virtual call, so an override of asBinder in the Java object's class is honoured.
			// It needs no arguments, so null is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and hands its ownership to the wrapper, so no
			// separate release is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService AsInterface (global::Android.OS.IBinder obj)
		{
			// Lookup key for the static Java asInterface method.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService;";
			try {
				// A single JNI argument slot on the stack, which lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a null JNI reference, and the Java asInterface decides
				// what to return for it.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static Java call. In the standard AIDL Stub pattern it returns the local service
				// object when the binder lives in this process and a proxy otherwise.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __result = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps obj reachable until the JNI call ends, so the raw handle copied into the
				// argument slot stays valid. Placing it in finally keeps this true even when the
				// call throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Holds the onTransact callback delegate. It is built once by the handler below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// The Register attribute on OnTransact names this handler, so Java subclasses overriding
		/// onTransact are routed here.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact calls this entry point. The peer and both Parcels are wrapped without
		/// taking ownership, because the Binder framework still owns them. code and flags pass
		/// through unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnTransact, either a subclass override or the base wrapper below.
			// Its boolean tells the Binder framework whether the transaction code was handled.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Lookup key holding the JNI signature of onTransact: int, Parcel, Parcel, int,
			// returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots, filled in the Java parameter order: code, data, reply,
				// flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null data or reply Parcel is sent to Java as a null reference rather than
				// failing here.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The Java method's boolean result is returned unchanged.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				// Both Parcels stay reachable until the Java call has finished, since only their
				// raw handles sit in the argument slots.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.ISurveysService']]"
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService impl)
		{
			// Lookup key for the static Java setDefaultImpl, which takes the service interface and
			// returns boolean.
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl becomes a null JNI reference, and the Java method receives it as is.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Returns the Java method's boolean result without changing it.
				bool __result = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __result;
			} finally {
				// Keeps impl alive until the call ends, so its copied handle stays valid.
				global::System.GC.KeepAlive (impl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService DefaultImpl {
			// The Register attribute sits on the getter because on the Java side the property is
			// the static method getDefaultImpl.
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService;";
				// A static call with no parameters, so no argument array is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned reference as the service interface, with ownership of the
				// local reference passing to the wrapper.
				global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __ret = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Holds the getNext callback delegate, created on first request and then reused.
		/// </summary>
		static Delegate cb_getNext_Landroid_os_Bundle_I;
		/// <summary>
		/// The Register attribute on the abstract GetNext names this handler.
		/// </summary>
		static Delegate GetGetNext_Landroid_os_Bundle_IHandler ()
		{
			if (cb_getNext_Landroid_os_Bundle_I == null)
				cb_getNext_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetNext_Landroid_os_Bundle_I));
			return cb_getNext_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Wraps the incoming Bundle without owning it and passes the int p1 through unchanged to
		/// the subclass's GetNext.
		/// </summary>
		static IntPtr n_GetNext_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetNext (p0, p1);
			// Copies the managed string into a new Java string and returns it to Java as a local
			// reference.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Holds the getPrevious callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_getPrevious_Landroid_os_Bundle_I;
		static Delegate GetGetPrevious_Landroid_os_Bundle_IHandler ()
		{
			if (cb_getPrevious_Landroid_os_Bundle_I == null)
				cb_getPrevious_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetPrevious_Landroid_os_Bundle_I));
			return cb_getPrevious_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Same path as the getNext callback: the Bundle is wrapped without ownership, GetPrevious
		/// is called, and its string is turned into a new Java string.
		/// </summary>
		static IntPtr n_GetPrevious_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetPrevious (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Holds the getQuestions callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_getQuestions_Landroid_os_Bundle_I;
		static Delegate GetGetQuestions_Landroid_os_Bundle_IHandler ()
		{
			if (cb_getQuestions_Landroid_os_Bundle_I == null)
				cb_getQuestions_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetQuestions_Landroid_os_Bundle_I));
			return cb_getQuestions_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Wraps the Bundle and calls the subclass's GetQuestions, which returns a
		/// SurveyQuestionCollection rather than a string.
		/// </summary>
		static IntPtr n_GetQuestions_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection __ret = __this.GetQuestions (p0, p1);
			// Returns a new local reference to the Java object behind the returned collection, so
			// the Java caller gets a handle it owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Holds the isCompatible callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_isCompatible_I;
		static Delegate GetIsCompatible_IHandler ()
		{
			if (cb_isCompatible_I == null)
				cb_isCompatible_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsCompatible_I));
			return cb_isCompatible_I;
		}

		/// <summary>
		/// Only an int arrives here, so there is no Bundle to wrap. The bool from IsCompatible goes
		/// back to Java directly, with no reference conversion.
		/// </summary>
		static bool n_IsCompatible_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCompatible (p0);
			return __ret;
		}

		/// <summary>
		/// Holds the isNextAvailable callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_isNextAvailable_Landroid_os_Bundle_I;
		static Delegate GetIsNextAvailable_Landroid_os_Bundle_IHandler ()
		{
			if (cb_isNextAvailable_Landroid_os_Bundle_I == null)
				cb_isNextAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_IsNextAvailable_Landroid_os_Bundle_I));
			return cb_isNextAvailable_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// The Java signature of isNextAvailable returns String, not boolean, so the answer travels
		/// as a string. It is converted with NewString like the other string results.
		/// </summary>
		static IntPtr n_IsNextAvailable_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.IsNextAvailable (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Holds the isPreviousAvailable callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_isPreviousAvailable_Landroid_os_Bundle_I;
		static Delegate GetIsPreviousAvailable_Landroid_os_Bundle_IHandler ()
		{
			if (cb_isPreviousAvailable_Landroid_os_Bundle_I == null)
				cb_isPreviousAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_IsPreviousAvailable_Landroid_os_Bundle_I));
			return cb_isPreviousAvailable_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Mirrors the isNextAvailable callback, including the string result the Java signature
		/// requires.
		/// </summary>
		static IntPtr n_IsPreviousAvailable_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.IsPreviousAvailable (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Holds the registerSurveysCallback callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
		/// <summary>
		/// The Register attribute on the abstract RegisterSurveysCallback names this handler.
		/// </summary>
		static Delegate GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler ()
		{
			if (cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ == null)
				cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_));
			return cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
		}

		/// <summary>
		/// Here the int comes first and the reference second, matching the Java parameter order.
		/// The return is void, so nothing goes back to Java.
		/// </summary>
		static void n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java callback object as ISurveysCallback without taking ownership
			// of the caller's reference.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSurveysCallback (p0, p1);
		}

		/// <summary>
		/// Holds the saveAnswers callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
		static Delegate GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler ()
		{
			if (cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I == null)
				cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I));
			return cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
		}

		/// <summary>
		/// Receives a SurveyRequestParcelable and an int. The return is void, so the callback ends
		/// once SaveAnswers returns.
		/// </summary>
		static void n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming parcelable as its managed binding type, without taking ownership
			// of the caller's reference.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveAnswers (p0, p1);
		}

		/// <summary>
		/// Holds the sendSurveyRequest callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_sendSurveyRequest_Landroid_os_Bundle_I;
		static Delegate GetSendSurveyRequest_Landroid_os_Bundle_IHandler ()
		{
			if (cb_sendSurveyRequest_Landroid_os_Bundle_I == null)
				cb_sendSurveyRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_SendSurveyRequest_Landroid_os_Bundle_I));
			return cb_sendSurveyRequest_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Wraps the Bundle, calls the subclass's SendSurveyRequest with p1 unchanged, and hands
		/// its string back as a new Java string.
		/// </summary>
		static IntPtr n_SendSurveyRequest_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.SendSurveyRequest (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Holds the sendSurveySummaryRequest callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;
		static Delegate GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler ()
		{
			if (cb_sendSurveySummaryRequest_Landroid_os_Bundle_I == null)
				cb_sendSurveySummaryRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_SendSurveySummaryRequest_Landroid_os_Bundle_I));
			return cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Follows the same Bundle-in, string-out path as the sendSurveyRequest callback, calling
		/// SendSurveySummaryRequest instead.
		/// </summary>
		static IntPtr n_SendSurveySummaryRequest_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.SendSurveySummaryRequest (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Holds the submitSurvey callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_submitSurvey_Landroid_os_Bundle_I;
		static Delegate GetSubmitSurvey_Landroid_os_Bundle_IHandler ()
		{
			if (cb_submitSurvey_Landroid_os_Bundle_I == null)
				cb_submitSurvey_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_SubmitSurvey_Landroid_os_Bundle_I));
			return cb_submitSurvey_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Wraps the Bundle and calls the subclass's SubmitSurvey, the last of the abstract
		/// operations reached from Java through these callbacks.
		/// </summary>
		static IntPtr n_SubmitSurvey_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.SurveysServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.SubmitSurvey (p0, p1);
			// The string result becomes a new Java string local reference for the caller, as for
			// the other string-returning survey operations.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='getNext' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("getNext", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetNext_Landroid_os_Bundle_IHandler")]
		public abstract string GetNext (global::Android.OS.Bundle p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='getPrevious' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("getPrevious", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetPrevious_Landroid_os_Bundle_IHandler")]
		public abstract string GetPrevious (global::Android.OS.Bundle p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='getQuestions' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("getQuestions", "(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetQuestions_Landroid_os_Bundle_IHandler")]
		public abstract global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection GetQuestions (global::Android.OS.Bundle p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='isCompatible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isCompatible", "(I)Z", "GetIsCompatible_IHandler")]
		public abstract bool IsCompatible (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='isNextAvailable' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("isNextAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsNextAvailable_Landroid_os_Bundle_IHandler")]
		public abstract string IsNextAvailable (global::Android.OS.Bundle p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='isPreviousAvailable' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("isPreviousAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsPreviousAvailable_Landroid_os_Bundle_IHandler")]
		public abstract string IsPreviousAvailable (global::Android.OS.Bundle p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='registerSurveysCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.ISurveysCallback']]"
		[Register ("registerSurveysCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V", "GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler")]
		public abstract void RegisterSurveysCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='saveAnswers' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable.SurveyRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("saveAnswers", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V", "GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler")]
		public abstract void SaveAnswers (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='sendSurveyRequest' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("sendSurveyRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveyRequest_Landroid_os_Bundle_IHandler")]
		public abstract string SendSurveyRequest (global::Android.OS.Bundle p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='sendSurveySummaryRequest' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("sendSurveySummaryRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler")]
		public abstract string SendSurveySummaryRequest (global::Android.OS.Bundle p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys']/class[@name='ISurveysService.Stub']/method[@name='submitSurvey' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("submitSurvey", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSubmitSurvey_Landroid_os_Bundle_IHandler")]
		public abstract string SubmitSurvey (global::Android.OS.Bundle p0, int p1);

	}
}

/*
 * Binds the Java class registered as ISurveysService$Default to a managed peer that implements
 * ISurveysService. Each interface method is handled in both directions: a public virtual method
 * forwards the call over JNI to the Java object through _members, and a static callback that Java
 * invokes dispatches back into that virtual method, so a managed subclass can override it. The
 * callbacks are attached through delegates built on first request, whose handler names sit in each
 * Register attribute. Shared state is the static _members lookup and those delegate caches, and
 * argument wrappers are kept alive with GC.KeepAlive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys {
	/// <summary>
	/// The JNI name here and the one given to _members must match the Java class exactly, because
	/// every method lookup goes through it. DoNotGenerateAcw set to true means no Java wrapper
	/// class is produced for this type, so the named Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService$Default", DoNotGenerateAcw=true)]
	public class SurveysServiceDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService {
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the registered name; it is the
		/// same for every instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so the shared plumbing
		/// resolves method IDs against the ISurveysService$Default class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and managed type this binding was made for; the base class
		/// uses these values when an instance belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the JNI reference it is handed.
		/// </summary>
		protected SurveysServiceDefault (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor, whose JNI signature is
		/// ()V. The base call passes a zero handle so nothing is bound yet, and if a handle is
		/// already set when the body runs, the Java object exists and a second one must not be
		/// made. StartCreateInstance receives the runtime type so a managed subclass gets its own
		/// Java class, SetHandle takes ownership of the returned local reference, and
		/// FinishCreateInstance then runs the constructor; the three steps must stay in this order.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SurveysServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the JNI method lookups for this class. Each call site passes a key made of the
		/// Java method name, a dot and the JNI signature, so "isCompatible.(I)Z" names isCompatible
		/// taking one int (I) and returning a boolean (Z).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService$Default", typeof (SurveysServiceDefault));


		/// <summary>
		/// Delegate for Java's asBinder callback, built by the handler below on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on AsBinder rather
		/// than called from this code, which is why warning 0169 is switched off around these
		/// members.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on an object with a managed peer. It finds the peer
		/// without taking ownership, since the caller owns that reference, dispatches to the
		/// virtual AsBinder so an override runs, and returns the result as a new local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Runtime.IJavaObject __retval = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls the Java asBinder method on this instance; TransferLocalRef lets the returned
		/// wrapper take over the local reference, and a zero handle comes back as null.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getNext, filled by the handler below the first time it is asked for.
		/// </summary>
		static Delegate cb_getNext_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetGetNext_Landroid_os_Bundle_IHandler ()
		{
			if (cb_getNext_Landroid_os_Bundle_I == null)
				cb_getNext_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetNext_Landroid_os_Bundle_I);
			return cb_getNext_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Wraps the incoming Bundle without taking ownership, so a null Java Bundle arrives as
		/// null. It then calls the virtual GetNext and turns the managed result into a new Java
		/// String local reference for the caller.
		/// </summary>
		static IntPtr n_GetNext_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			string __retval = __this.GetNext (data, refId);
			return JNIEnv.NewString (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards to Java getNext with two arguments laid out on the stack in signature order,
		/// Bundle first and int second; a null Bundle becomes a zero handle, so Java receives null.
		/// GetString reads the returned Java String and releases its local reference. GC.KeepAlive
		/// in finally keeps the Bundle wrapper, and the handle taken from it, valid until the Java
		/// call has returned, even if the call throws.
		/// </summary>
		[Register ("getNext", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetNext_Landroid_os_Bundle_IHandler")]
		public virtual unsafe string? GetNext (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "getNext.(Landroid/os/Bundle;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for getPrevious. Its handler, callback and forwarding method mirror those
		/// of getNext, with only the method name in the key and signature changed.
		/// </summary>
		static Delegate cb_getPrevious_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetGetPrevious_Landroid_os_Bundle_IHandler ()
		{
			if (cb_getPrevious_Landroid_os_Bundle_I == null)
				cb_getPrevious_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPrevious_Landroid_os_Bundle_I);
			return cb_getPrevious_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Same flow as the getNext callback: the Bundle is borrowed, the virtual GetPrevious is
		/// called, and the managed string is returned as a new Java String reference.
		/// </summary>
		static IntPtr n_GetPrevious_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			string __retval = __this.GetPrevious (data, refId);
			return JNIEnv.NewString (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes data and refId to Java getPrevious and reads back a String; ownership of the
		/// result and the KeepAlive on data follow the same rules as GetNext.
		/// </summary>
		[Register ("getPrevious", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetPrevious_Landroid_os_Bundle_IHandler")]
		public virtual unsafe string? GetPrevious (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "getPrevious.(Landroid/os/Bundle;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for getQuestions, whose result is a SurveyQuestionCollection object
		/// rather than a String.
		/// </summary>
		static Delegate cb_getQuestions_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetGetQuestions_Landroid_os_Bundle_IHandler ()
		{
			if (cb_getQuestions_Landroid_os_Bundle_I == null)
				cb_getQuestions_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetQuestions_Landroid_os_Bundle_I);
			return cb_getQuestions_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Because the result is a Java object and not text, ToLocalJniHandle is used instead of
		/// NewString to give Java a new local reference to the collection's peer.
		/// </summary>
		static IntPtr n_GetQuestions_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection __retval = __this.GetQuestions (data, refId);
			return JNIEnv.ToLocalJniHandle (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same argument layout as GetNext, but the returned reference is wrapped with GetObject as
		/// a SurveyQuestionCollection. TransferLocalRef makes that wrapper own the reference, and a
		/// zero handle yields null.
		/// </summary>
		[Register ("getQuestions", "(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetQuestions_Landroid_os_Bundle_IHandler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection? GetQuestions (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "getQuestions.(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for isCompatible, the only callback here that returns a primitive.
		/// </summary>
		static Delegate cb_isCompatible_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z reads as the two JNI pointers, one int argument and a Z, or boolean,
		/// result.
		/// </summary>
		static Delegate GetIsCompatible_IHandler ()
		{
			if (cb_isCompatible_I == null)
				cb_isCompatible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsCompatible_I);
			return cb_isCompatible_I;
		}

		/// <summary>
		/// The bool from IsCompatible goes straight back to Java, because a primitive result needs
		/// no reference conversion.
		/// </summary>
		static bool n_IsCompatible_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __retval = __this.IsCompatible (version);
			return __retval;
		}
#pragma warning restore 0169
		/// <summary>
		/// Only a primitive int is passed, so there is no wrapper to keep alive and no try/finally;
		/// InvokeVirtualBooleanMethod yields the bool directly.
		/// </summary>
		[Register ("isCompatible", "(I)Z", "GetIsCompatible_IHandler")]
		public virtual unsafe bool IsCompatible (int version)
		{
			const string __id = "isCompatible.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (version);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for isNextAvailable.
		/// </summary>
		static Delegate cb_isNextAvailable_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetIsNextAvailable_Landroid_os_Bundle_IHandler ()
		{
			if (cb_isNextAvailable_Landroid_os_Bundle_I == null)
				cb_isNextAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_IsNextAvailable_Landroid_os_Bundle_I);
			return cb_isNextAvailable_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Although the name reads like a yes/no check, this method returns a String, so the
		/// callback converts the result with NewString like the other text-returning callbacks.
		/// </summary>
		static IntPtr n_IsNextAvailable_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			string __retval = __this.IsNextAvailable (data, refId);
			return JNIEnv.NewString (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards to Java isNextAvailable. The JNI signature ends in Ljava/lang/String;, so the
		/// answer is text obtained through GetString, not a bool, and data is handled as in
		/// GetNext.
		/// </summary>
		[Register ("isNextAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsNextAvailable_Landroid_os_Bundle_IHandler")]
		public virtual unsafe string? IsNextAvailable (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "isNextAvailable.(Landroid/os/Bundle;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for isPreviousAvailable, which also returns a String despite its name.
		/// </summary>
		static Delegate cb_isPreviousAvailable_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetIsPreviousAvailable_Landroid_os_Bundle_IHandler ()
		{
			if (cb_isPreviousAvailable_Landroid_os_Bundle_I == null)
				cb_isPreviousAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_IsPreviousAvailable_Landroid_os_Bundle_I);
			return cb_isPreviousAvailable_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Borrows the incoming Bundle, calls the virtual IsPreviousAvailable and returns its text
		/// as a new Java String reference.
		/// </summary>
		static IntPtr n_IsPreviousAvailable_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			string __retval = __this.IsPreviousAvailable (data, refId);
			return JNIEnv.NewString (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same layout and cleanup as IsNextAvailable, against the Java isPreviousAvailable method.
		/// </summary>
		[Register ("isPreviousAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsPreviousAvailable_Landroid_os_Bundle_IHandler")]
		public virtual unsafe string? IsPreviousAvailable (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "isPreviousAvailable.(Landroid/os/Bundle;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for registerSurveysCallback, the only method here that takes the int
		/// before the object.
		/// </summary>
		static Delegate cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler ()
		{
			if (cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ == null)
				cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_);
			return cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback reference as an ISurveysCallback without taking ownership
		/// and passes it on with refId; nothing is returned to Java.
		/// </summary>
		static void n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback? _callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSurveysCallback (refId, _callback);
		}
#pragma warning restore 0169
		/// <summary>
		/// Arguments go in signature order, refId first and callback second. The callback is cast
		/// to Java.Lang.Object to read its handle, so an ISurveysCallback implementation that does
		/// not derive from Java.Lang.Object throws InvalidCastException here, while null becomes a
		/// zero handle. KeepAlive holds the callback wrapper until Java has returned.
		/// </summary>
		[Register ("registerSurveysCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V", "GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler")]
		public virtual unsafe void RegisterSurveysCallback (int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback? callback)
		{
			const string __id = "registerSurveysCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for saveAnswers, whose object argument is a SurveyRequestParcelable
		/// rather than a Bundle.
		/// </summary>
		static Delegate cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
#pragma warning disable 0169
		static Delegate GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler ()
		{
			if (cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I == null)
				cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I);
			return cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
		}

		/// <summary>
		/// The request is fetched with the null-forgiving operator, so a null Java reference
		/// reaches SaveAnswers as a null request with no check here.
		/// </summary>
		static void n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_request, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable request = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (native_request, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveAnswers (request, refId);
		}
#pragma warning restore 0169
		/// <summary>
		/// request is declared non-nullable, yet a null value is still mapped to a zero handle. The
		/// call returns nothing, so only the KeepAlive in finally follows it.
		/// </summary>
		[Register ("saveAnswers", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V", "GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler")]
		public virtual unsafe void SaveAnswers (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable request, int refId)
		{
			const string __id = "saveAnswers.(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Delegate cache for sendSurveyRequest.
		/// </summary>
		static Delegate cb_sendSurveyRequest_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetSendSurveyRequest_Landroid_os_Bundle_IHandler ()
		{
			if (cb_sendSurveyRequest_Landroid_os_Bundle_I == null)
				cb_sendSurveyRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendSurveyRequest_Landroid_os_Bundle_I);
			return cb_sendSurveyRequest_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Borrows the Bundle, calls the virtual SendSurveyRequest and returns its text as a new
		/// Java String reference.
		/// </summary>
		static IntPtr n_SendSurveyRequest_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			string __retval = __this.SendSurveyRequest (data, refId);
			return JNIEnv.NewString (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards data and refId to Java sendSurveyRequest and returns the String it gives back,
		/// releasing the local reference; the Bundle wrapper is kept alive through the call.
		/// </summary>
		[Register ("sendSurveyRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveyRequest_Landroid_os_Bundle_IHandler")]
		public virtual unsafe string? SendSurveyRequest (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "sendSurveyRequest.(Landroid/os/Bundle;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for sendSurveySummaryRequest, with the same native shape as
		/// sendSurveyRequest.
		/// </summary>
		static Delegate cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler ()
		{
			if (cb_sendSurveySummaryRequest_Landroid_os_Bundle_I == null)
				cb_sendSurveySummaryRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendSurveySummaryRequest_Landroid_os_Bundle_I);
			return cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Mirrors the sendSurveyRequest callback but dispatches to SendSurveySummaryRequest.
		/// </summary>
		static IntPtr n_SendSurveySummaryRequest_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			string __retval = __this.SendSurveySummaryRequest (data, refId);
			return JNIEnv.NewString (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same argument layout, result handling and KeepAlive as SendSurveyRequest, against Java
		/// sendSurveySummaryRequest.
		/// </summary>
		[Register ("sendSurveySummaryRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler")]
		public virtual unsafe string? SendSurveySummaryRequest (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "sendSurveySummaryRequest.(Landroid/os/Bundle;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for submitSurvey.
		/// </summary>
		static Delegate cb_submitSurvey_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetSubmitSurvey_Landroid_os_Bundle_IHandler ()
		{
			if (cb_submitSurvey_Landroid_os_Bundle_I == null)
				cb_submitSurvey_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SubmitSurvey_Landroid_os_Bundle_I);
			return cb_submitSurvey_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Borrows the Bundle, calls the virtual SubmitSurvey and returns the text to Java as a new
		/// String reference.
		/// </summary>
		static IntPtr n_SubmitSurvey_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
		{
			SurveysServiceDefault __this = global::Java.Lang.Object.GetObject<SurveysServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			string __retval = __this.SubmitSurvey (data, refId);
			return JNIEnv.NewString (__retval);
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards to Java submitSurvey: a null Bundle is passed as a zero handle, the returned
		/// String is read with GetString, and data stays reachable until the call completes.
		/// </summary>
		[Register ("submitSurvey", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSubmitSurvey_Landroid_os_Bundle_IHandler")]
		public virtual unsafe string? SubmitSurvey (global::Android.OS.Bundle? data, int refId)
		{
			const string __id = "submitSurvey.(Landroid/os/Bundle;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}
	}
}

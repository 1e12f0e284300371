/*
 * Exposes the Java class IRecommendationCallback$Default to managed code as a Java.Lang.Object
 * that also implements IRecommendationCallback. Calls run in two directions. A public virtual
 * method forwards a managed call to the matching Java method through the shared _members table. A
 * static n_ method, reached through a delegate that its Get...Handler method creates on first use
 * and caches, carries a call from Java back in. It resolves the managed peer and calls the virtual
 * method, so an override in a managed subclass receives the call.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation
{
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback$Default", DoNotGenerateAcw=true)]
	public class RecommendationCallbackDefault : global::Java.Lang.Object, IRecommendationCallback, global::Android.OS.IInterface
	{
		/// <summary>
		/// Member table for the Java class named here, shared by every instance. All method IDs and
		/// class handles below are resolved through it using the "name.signature" __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback$Default", typeof (RecommendationCallbackDefault));

		/// <summary>
		/// JNI handle of the Java class, read from _members; `new` hides the base class's own
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so base-class invocations
		/// resolve against the $Default class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base runtime, from the same _members entry as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from _members, so both describe the
		/// same peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected RecommendationCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback.Default']/constructor[@name='IRecommendationCallback.Default' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RecommendationCallbackDefault ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the lookup key in both
			// creation steps below.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, not RecommendationCallbackDefault, so a managed subclass
			// gets its own Java counterpart created.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference returned by StartCreateInstance;
			// this must happen before FinishCreateInstance, which works on the bound instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback; null until GetAsBinderHandler first runs,
		/// then reused.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the third argument of AsBinder's Register attribute, which is how the
		/// runtime finds the native callback to bind.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns native__this, so looking up the peer must not release
			// it.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Virtual dispatch on the Java side, so a Java subclass's asBinder runs if one
				// exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// call produced.
				return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed error callback, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_onRecommendationRequestError_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnRecommendationRequestError_Ljava_lang_String_IHandler ()
		{
			if (cb_onRecommendationRequestError_Ljava_lang_String_I == null)
				cb_onRecommendationRequestError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnRecommendationRequestError_Ljava_lang_String_I);
			return cb_onRecommendationRequestError_Ljava_lang_String_I;
		}

		static void n_OnRecommendationRequestError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int errorId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the caller's reference.
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of OnRecommendationRequestError
			// receives errors that Java reports.
			__this.OnRecommendationRequestError (reqId!, errorId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback.Default']/method[@name='onRecommendationRequestError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onRecommendationRequestError", "(Ljava/lang/String;I)V", "GetOnRecommendationRequestError_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRecommendationRequestError (string reqId, int errorId)
		{
			const string __id = "onRecommendationRequestError.(Ljava/lang/String;I)V";
			// NewString creates a local reference that this method owns until the finally block.
			var native_reqId = JNIEnv.NewString (reqId);
			try {
				// Two argument slots, filled in the order of the Java signature: String, then int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (errorId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference for reqId is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_reqId);
			}
		}

		/// <summary>
		/// Cached delegate for the success callback, built once by the handler below.
		/// </summary>
		static Delegate? cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bundle without owning it; Java keeps its reference.
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRecommendationRequestSuccess (reqId!, response!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback.Default']/method[@name='onRecommendationRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onRecommendationRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnRecommendationRequestSuccess (string reqId, global::Android.OS.Bundle response)
		{
			const string __id = "onRecommendationRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// Local reference for reqId, released in finally; the Bundle is passed by its existing
			// handle.
			var native_reqId = JNIEnv.NewString (reqId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				// Keeps the managed Bundle wrapper reachable until the Java call returns, since
				// only its handle was passed to Java.
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached delegate for the service-ready callback.
		/// </summary>
		static Delegate? cb_onRecommendationServiceReady;
#pragma warning disable 0169
		static Delegate GetOnRecommendationServiceReadyHandler ()
		{
			if (cb_onRecommendationServiceReady == null)
				cb_onRecommendationServiceReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRecommendationServiceReady);
			return cb_onRecommendationServiceReady;
		}

		static void n_OnRecommendationServiceReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments to convert; the peer lookup is the only step before dispatch.
			__this.OnRecommendationServiceReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback.Default']/method[@name='onRecommendationServiceReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRecommendationServiceReady", "()V", "GetOnRecommendationServiceReadyHandler")]
		public virtual unsafe void OnRecommendationServiceReady ()
		{
			const string __id = "onRecommendationServiceReady.()V";
			try {
				// A null argument pointer is passed because onRecommendationServiceReady takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}

/*
 * Lets managed code call a Java object of the registered LoadingView interface, and lets Java call
 * into a managed ILoadingView implementation. Outgoing calls all go through the static _members
 * table. Each such member packs its arguments into a stack-allocated JNI argument array and
 * invokes the abstract Java method by its name and signature. Object results are then wrapped with
 * GetObject, which takes over the returned local reference. Incoming calls go the other way: a
 * Get…Handler method builds a delegate around an n_ method once and caches it, and the n_ method
 * finds the managed peer for the Java this handle and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.View.Interactors {

	/// <summary>
	/// Wraps a Java object that implements ILoadingView: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/view/interactors/LoadingView", DoNotGenerateAcw=true)]
	internal partial class ILoadingViewInvoker : global::Java.Lang.Object, ILoadingView {

		/// <summary>
		/// One member table per type, keyed by the JNI class name. Every Invoke… call and both
		/// Threshold properties read it, so the name string must match the Java type exactly or
		/// method and class lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/interactors/LoadingView", typeof (ILoadingViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this peer stands for, so base-class calls resolve against LoadingView
		/// rather than java.lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference or only borrows it.
		/// </summary>
		public ILoadingViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_Start_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and the cached one is returned afterwards,
		/// so every Java call to start reuses a single delegate.
		/// </summary>
		static Delegate GetStart_ZHandler ()
		{
			if (cb_Start_Z == null)
				cb_Start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Start_Z);
			return cb_Start_Z;
		}

		/// <summary>
		/// Java-to-managed entry for start. DoNotTransfer is used because the this reference
		/// belongs to the calling JNI frame, and the ! assumes the Java object has a managed
		/// ILoadingView peer.
		/// </summary>
		static void n_Start_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start (p0);
		}
#pragma warning restore 0169

		public unsafe void Start (bool p0)
		{
			// One slot because start takes exactly one argument; the "(Z)V" signature below must
			// match this array in count and type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("start.(Z)V", this, __args);
		}

		static Delegate? cb_GetActivity;
#pragma warning disable 0169
		static Delegate GetGetActivityHandler ()
		{
			if (cb_GetActivity == null)
				cb_GetActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			return cb_GetActivity;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Activity into a new local reference that is handed
		/// back to Java as the return value.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		static Delegate? cb_GetCredentialsModel;
#pragma warning disable 0169
		static Delegate GetGetCredentialsModelHandler ()
		{
			if (cb_GetCredentialsModel == null)
				cb_GetCredentialsModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentialsModel);
			return cb_GetCredentialsModel;
		}

		static IntPtr n_GetCredentialsModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CredentialsModel);
		}
#pragma warning restore 0169

		static Delegate? cb_IsCustomUi;
#pragma warning disable 0169
		static Delegate GetIsCustomUiHandler ()
		{
			if (cb_IsCustomUi == null)
				cb_IsCustomUi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomUi);
			return cb_IsCustomUi;
		}

		/// <summary>
		/// A boolean result needs no handle conversion and is returned as is.
		/// </summary>
		static bool n_IsCustomUi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomUi;
		}
#pragma warning restore 0169

		static Delegate? cb_OnError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_OnError_Ljava_lang_Throwable_ == null)
				cb_OnError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_OnError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, this lookup has no null-forgiving operator, so a null Throwable
			// passed from Java reaches OnError as null.
			var p0_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0_);
		}
#pragma warning restore 0169

		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Throwable is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, __args);
		}

		static Delegate? cb_Shutdown_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetShutdown_Landroid_content_Intent_Handler ()
		{
			if (cb_Shutdown_Landroid_content_Intent_ == null)
				cb_Shutdown_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Shutdown_Landroid_content_Intent_);
			return cb_Shutdown_Landroid_content_Intent_;
		}

		static void n_Shutdown_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as onError: the Intent is looked up without taking ownership and may be
			// null.
			var p0_ = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0_);
		}
#pragma warning restore 0169

		public unsafe void Shutdown (global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null Intent maps to IntPtr.Zero, i.e. null on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.(Landroid/content/Intent;)V", this, __args);
		}

		static Delegate? cb_GetContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_GetContext == null)
				cb_GetContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_GetContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.ILoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		public unsafe Android.App.Activity Activity {
			get {
				// getActivity takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getActivity.()Landroid/app/Activity;", this, null);
				// TransferLocalRef gives the local reference returned by the Java call to the new
				// wrapper, so the wrapper is what releases it.
				return global::Java.Lang.Object.GetObject<Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCredentialsModel.()Lcom/galralio/sdk/models/CredentialsModel;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Galralio.Sdk.Models.CredentialsModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsCustomUi {
			get {
				// Primitive result: the boolean comes straight back from
				// InvokeAbstractBooleanMethod with no wrapping step.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCustomUi.()Z", this, null);
			}
		}

		public unsafe global::Android.Content.Context Context {
			get {
				// Same shape as Activity: the Java getter returns a local reference that the
				// Context wrapper takes over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

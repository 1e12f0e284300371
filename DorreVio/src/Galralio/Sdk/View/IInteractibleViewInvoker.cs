/*
 * Presents a Java object implementing com/galralio/sdk/view/InteractibleView as a managed
 * IInteractibleView, with calls crossing JNI in both directions. Managed calls pack their
 * arguments and invoke the Java method, named by its JNI signature, through the shared _members
 * table. Java calls into a managed implementation arrive at the static n_ connectors, which look
 * up the managed peer and forward the call. Each Get...Handler builds its connector delegate on
 * the first request and caches it in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.View {

	/// <summary>
	/// Wraps a Java object that implements IInteractibleView: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/view/InteractibleView", DoNotGenerateAcw=true)]
	internal partial class IInteractibleViewInvoker : global::Java.Lang.Object, IInteractibleView {

		/// <summary>
		/// One table for the type, shared by all instances; every Java call below resolves its
		/// method through it, so the class name must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/view/InteractibleView", typeof (IInteractibleViewInvoker));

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
		/// Wraps an existing Java reference; transfer decides whether this instance takes over the
		/// handle or leaves its release to the caller.
		/// </summary>
		public IInteractibleViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_OnError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector delegate on the first request and returns the cached one on every
		/// later request.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_OnError_Ljava_lang_Throwable_ == null)
				cb_OnError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_OnError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles belong to the calling JNI frame and must not be
			// released by the wrappers.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.IInteractibleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0_);
		}
#pragma warning restore 0169

		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Throwable is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			// The text after the dot is the JNI signature: one Throwable argument, void result.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.IInteractibleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0_);
		}
#pragma warning restore 0169

		public unsafe void Shutdown (global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.IInteractibleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Context as a new local reference for the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		public unsafe global::Android.Content.Context Context {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference the
				// call produced.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

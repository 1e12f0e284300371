/*
 * Binds an abstract Java fragment so that managed screens can subclass it. Calls from managed code
 * go to Java through the members table, and Java's calls to the overridable methods come back
 * through the n_ methods to the managed override. The JavaTypeParameters attribute records the
 * Java generic bound, which the managed class itself does not carry. Each Register attribute names
 * the Java method, its JNI signature and the handler method the runtime asks for the delegate, so
 * those three strings must stay in step with the Java class and with the handler names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.View.Fragment {

	/// <summary>
	/// Base of the SDK's screens: a fragment that reports errors, can shut its activity down and handles the back and home buttons.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/view/fragment/BaseFragment", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P extends com.galralio.core.mvp.presenter.Presenter"})]
	public abstract partial class BaseFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Galralio.Sdk.View.IInteractibleView, global::Com.Galralio.Sdk.View.Fragment.IBaseActivityCallback {

		// Shared by every call below; each key is the Java method name joined with its signature.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/view/fragment/BaseFragment", typeof (BaseFragment));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected BaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this managed peer is being
			// built for it; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			// First of two steps: allocates a Java object of the runtime type, which for a managed
			// subclass is that subclass's own Java class, and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference before the Java constructor runs, so
			// overridden methods that the constructor calls can already find this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second step: runs the no-argument Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		// Builds on first request, then caches, the delegate through which Java calls OnError; the
		// Register attribute below names this method.
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.BaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and becomes null here, which OnError's nullable
			// parameter allows.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		// Abstract in both languages, so every managed subclass must supply it and nothing here
		// calls Java for it.
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public abstract void OnError (global::Java.Lang.Throwable? p0);

		static Delegate cb_shutdown_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetShutdown_Landroid_content_Intent_Handler ()
		{
			if (cb_shutdown_Landroid_content_Intent_ == null)
				cb_shutdown_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Shutdown_Landroid_content_Intent_);
			return cb_shutdown_Landroid_content_Intent_;
		}

		static void n_Shutdown_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.BaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0);
		}
#pragma warning restore 0169

		[Register ("shutdown", "(Landroid/content/Intent;)V", "GetShutdown_Landroid_content_Intent_Handler")]
		public virtual unsafe void Shutdown (global::Android.Content.Intent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent goes to Java as a zero handle, that is, as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the managed intent alive until the Java call returns, so its handle cannot
				// be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onBackButtonPressed;
#pragma warning disable 0169
		static Delegate GetOnBackButtonPressedHandler ()
		{
			if (cb_onBackButtonPressed == null)
				cb_onBackButtonPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackButtonPressed);
			return cb_onBackButtonPressed;
		}

		// Java's call lands here and is routed to the managed OnBackButtonPressed, which a
		// subclass may override.
		static bool n_OnBackButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.BaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackButtonPressed ();
		}
#pragma warning restore 0169

		[Register ("onBackButtonPressed", "()Z", "GetOnBackButtonPressedHandler")]
		public virtual unsafe bool OnBackButtonPressed ()
		{
			// When a managed subclass calls the base method, the table calls this class's Java
			// method non-virtually, so the call does not loop back into the override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackButtonPressed.()Z", this, null);
		}

		static Delegate cb_onHomeButtonPressed;
#pragma warning disable 0169
		static Delegate GetOnHomeButtonPressedHandler ()
		{
			if (cb_onHomeButtonPressed == null)
				cb_onHomeButtonPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnHomeButtonPressed);
			return cb_onHomeButtonPressed;
		}

		static bool n_OnHomeButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.BaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnHomeButtonPressed ();
		}
#pragma warning restore 0169

		[Register ("onHomeButtonPressed", "()Z", "GetOnHomeButtonPressedHandler")]
		public virtual unsafe bool OnHomeButtonPressed ()
		{
			// Same routing as the back button; the boolean comes straight back from Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onHomeButtonPressed.()Z", this, null);
		}
	}
}

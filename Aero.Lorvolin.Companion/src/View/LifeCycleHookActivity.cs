/*
 * Wraps an abstract Java activity whose standard lifecycle overrides (create, post-create, start,
 * restart, resume, pause, stop, destroy) are sealed on the managed side. Each sealed override
 * forwards nonvirtually to this Java class's own implementation. Subclasses customise behaviour
 * instead through a matching virtual ...Internal method. Each ...Internal method is registered
 * with a lazily cached delegate, so Java can call into it: an n_ method resolves the managed peer
 * and calls the virtual method, which reaches a managed override. Because the type is abstract,
 * LifeCycleHookActivityInvoker gives the runtime a concrete type to wrap Java instances whose
 * exact managed subclass is not known.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/LifeCycleHookActivity", DoNotGenerateAcw=true)]
	public abstract class LifeCycleHookActivity : global::Aero.Lorvolin.Companion.View.CustomLayoutInflatorActivity {
		/// <summary>
		/// JNI lookup table for "aero/lorvolin/companion/view/LifeCycleHookActivity", shared by
		/// every sealed override and hook in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/LifeCycleHookActivity", typeof (LifeCycleHookActivity));

		/// <summary>
		/// Raw JNI class handle for callers that need the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this class's Java handle and managed type for the runtime's instance-type
		/// comparison.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses and the invoker chain to it when Java already
		/// owns the instance.
		/// </summary>
		protected LifeCycleHookActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/constructor[@name='LifeCycleHookActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "This code can never be reached because of the jniPeer.IsValid() == true conditional check; however, removing it would cause a compiled type to be deleted by ILLink. The exception is deliberately not Mono.Runtime.NotSupported() to avoid the unlinker thinking this the code is reachable.")]
		public unsafe LifeCycleHookActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type with the no-argument constructor,
				// binds it, then finishes construction once the wrapper owns the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		protected sealed override unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			// Sealed so subclasses cannot replace lifecycle handling here; they override
			// OnCreateInternal instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) savedInstanceState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Nonvirtual, so the call runs this Java class's onCreate rather than dispatching
				// back into a managed override. The bundle is null when there is no saved state to
				// restore.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Cached delegate for the onCreateInternal callback; stays null until the runtime first
		/// requests the handler.
		/// </summary>
		static Delegate cb_onCreateInternal_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on OnCreateInternal; builds the delegate
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetOnCreateInternal_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateInternal_Landroid_os_Bundle_ == null)
				cb_onCreateInternal_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateInternal_Landroid_os_Bundle_);
			return cb_onCreateInternal_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unlike other wrapping calls, the bundle has no null-forgiving operator, because a
		/// missing saved state legitimately arrives as a null reference.
		/// </summary>
		static void n_OnCreateInternal_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateInternal (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onCreateInternal' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateInternal", "(Landroid/os/Bundle;)V", "GetOnCreateInternal_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreateInternal (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) savedInstanceState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Virtual dispatch, so a Java subclass's onCreateInternal runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreateInternal.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "")]
		protected sealed override unsafe void OnDestroy ()
		{
			// Sealed and nonvirtual like OnCreate; subclass cleanup belongs in OnDestroyInternal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDestroy.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onDestroyInternal callback, built on first request.
		/// </summary>
		static Delegate cb_onDestroyInternal;
#pragma warning disable 0169
		static Delegate GetOnDestroyInternalHandler ()
		{
			if (cb_onDestroyInternal == null)
				cb_onDestroyInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroyInternal);
			return cb_onDestroyInternal;
		}

		/// <summary>
		/// Resolves the managed peer from the caller-owned reference and calls the virtual
		/// OnDestroyInternal.
		/// </summary>
		static void n_OnDestroyInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroyInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onDestroyInternal' and count(parameter)=0]"
		[Register ("onDestroyInternal", "()V", "GetOnDestroyInternalHandler")]
		protected virtual unsafe void OnDestroyInternal ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroyInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "")]
		protected sealed override unsafe void OnPause ()
		{
			// Sealed, nonvirtual forward to the Java onPause; subclasses hook in through
			// OnPauseInternal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPause.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onPauseInternal callback, built on first request.
		/// </summary>
		static Delegate cb_onPauseInternal;
#pragma warning disable 0169
		static Delegate GetOnPauseInternalHandler ()
		{
			if (cb_onPauseInternal == null)
				cb_onPauseInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPauseInternal);
			return cb_onPauseInternal;
		}

		/// <summary>
		/// Resolves the managed peer and routes the Java call to the virtual OnPauseInternal.
		/// </summary>
		static void n_OnPauseInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPauseInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onPauseInternal' and count(parameter)=0]"
		[Register ("onPauseInternal", "()V", "GetOnPauseInternalHandler")]
		protected virtual unsafe void OnPauseInternal ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPauseInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onPostCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onPostCreate", "(Landroid/os/Bundle;)V", "")]
		protected sealed override unsafe void OnPostCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			// Sealed, nonvirtual forward to the Java onPostCreate, with a null bundle passed as a
			// null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) savedInstanceState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPostCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Cached delegate for the onPostCreateInternal callback, built on first request.
		/// </summary>
		static Delegate cb_onPostCreateInternal_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnPostCreateInternal_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPostCreateInternal_Landroid_os_Bundle_ == null)
				cb_onPostCreateInternal_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostCreateInternal_Landroid_os_Bundle_);
			return cb_onPostCreateInternal_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the possibly null saved-state bundle without taking ownership and hands it to the
		/// virtual OnPostCreateInternal.
		/// </summary>
		static void n_OnPostCreateInternal_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnPostCreateInternal (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onPostCreateInternal' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onPostCreateInternal", "(Landroid/os/Bundle;)V", "GetOnPostCreateInternal_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnPostCreateInternal (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) savedInstanceState) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Virtual dispatch, so a Java subclass's onPostCreateInternal runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostCreateInternal.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onRestart' and count(parameter)=0]"
		[Register ("onRestart", "()V", "")]
		protected sealed override unsafe void OnRestart ()
		{
			// Sealed, nonvirtual forward to the Java onRestart; subclasses hook in through
			// OnRestartInternal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onRestart.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onRestartInternal callback, built on first request.
		/// </summary>
		static Delegate cb_onRestartInternal;
#pragma warning disable 0169
		static Delegate GetOnRestartInternalHandler ()
		{
			if (cb_onRestartInternal == null)
				cb_onRestartInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRestartInternal);
			return cb_onRestartInternal;
		}

		/// <summary>
		/// Resolves the managed peer and routes the Java call to the virtual OnRestartInternal.
		/// </summary>
		static void n_OnRestartInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRestartInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onRestartInternal' and count(parameter)=0]"
		[Register ("onRestartInternal", "()V", "GetOnRestartInternalHandler")]
		protected virtual unsafe void OnRestartInternal ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRestartInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		protected sealed override unsafe void OnResume ()
		{
			// Sealed, nonvirtual forward to the Java onResume; subclasses hook in through
			// OnResumeInternal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onResumeInternal callback, built on first request.
		/// </summary>
		static Delegate cb_onResumeInternal;
#pragma warning disable 0169
		static Delegate GetOnResumeInternalHandler ()
		{
			if (cb_onResumeInternal == null)
				cb_onResumeInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResumeInternal);
			return cb_onResumeInternal;
		}

		/// <summary>
		/// Resolves the managed peer and routes the Java call to the virtual OnResumeInternal.
		/// </summary>
		static void n_OnResumeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResumeInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onResumeInternal' and count(parameter)=0]"
		[Register ("onResumeInternal", "()V", "GetOnResumeInternalHandler")]
		public virtual unsafe void OnResumeInternal ()
		{
			// Declared public, unlike the other ...Internal hooks, so code outside the class
			// hierarchy can also invoke it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResumeInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		protected sealed override unsafe void OnStart ()
		{
			// Sealed, nonvirtual forward to the Java onStart; subclasses hook in through
			// OnStartInternal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStart.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onStartInternal callback, built on first request.
		/// </summary>
		static Delegate cb_onStartInternal;
#pragma warning disable 0169
		static Delegate GetOnStartInternalHandler ()
		{
			if (cb_onStartInternal == null)
				cb_onStartInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartInternal);
			return cb_onStartInternal;
		}

		/// <summary>
		/// Resolves the managed peer and routes the Java call to the virtual OnStartInternal.
		/// </summary>
		static void n_OnStartInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onStartInternal' and count(parameter)=0]"
		[Register ("onStartInternal", "()V", "GetOnStartInternalHandler")]
		protected virtual unsafe void OnStartInternal ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStartInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "")]
		protected sealed override unsafe void OnStop ()
		{
			// Sealed, nonvirtual forward to the Java onStop; subclasses hook in through
			// OnStopInternal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStop.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onStopInternal callback, built on first request.
		/// </summary>
		static Delegate cb_onStopInternal;
#pragma warning disable 0169
		static Delegate GetOnStopInternalHandler ()
		{
			if (cb_onStopInternal == null)
				cb_onStopInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopInternal);
			return cb_onStopInternal;
		}

		/// <summary>
		/// Resolves the managed peer and routes the Java call to the virtual OnStopInternal.
		/// </summary>
		static void n_OnStopInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStopInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LifeCycleHookActivity']/method[@name='onStopInternal' and count(parameter)=0]"
		[Register ("onStopInternal", "()V", "GetOnStopInternalHandler")]
		protected virtual unsafe void OnStopInternal ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStopInternal.()V", this, null);
		}

	}

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/LifeCycleHookActivity", DoNotGenerateAcw=true)]
	internal class LifeCycleHookActivityInvoker : LifeCycleHookActivity {
		/// <summary>
		/// Only wraps existing Java objects; it never creates one, so the handle and its ownership
		/// come from the caller.
		/// </summary>
		public LifeCycleHookActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate table keyed to the invoker type, so ManagedPeerType reports the invoker rather
		/// than the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/LifeCycleHookActivity", typeof (LifeCycleHookActivityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type for the runtime's instance-type comparison on
		/// wrapped instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning restore 0169
	}
}

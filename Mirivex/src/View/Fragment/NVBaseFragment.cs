/*
 * Binds an abstract Java fragment class to .NET, so that managed code can subclass it and Java can
 * call back into managed overrides. Calls from .NET go out through the shared _members table,
 * which finds each Java method by a "name.signature" key and invokes it on this object's Java
 * handle. Calls from Java come in through the static n_ callbacks. The Get...Handler methods build
 * each callback's delegate once and cache it, and the Register attributes name those handlers so
 * the runtime can wire each Java method to them. NVBaseFragmentInvoker gives the abstract members
 * concrete forwarding bodies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.View.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.view.fragment']/class[@name='NVBaseFragment']"
	[global::Android.Runtime.Register("com/galralio/nv/view/fragment/NVBaseFragment", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P extends com.galralio.core.mvp.presenter.Presenter"})]
	public abstract class NVBaseFragment : global::Com.Galralio.Sdk.View.Fragment.BaseFragment
	{
		// Lookup table for this Java class's methods, fields and class handle. Every call,
		// property and constructor below goes through it, so its JNI class name must match the one
		// in the Register attribute.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/fragment/NVBaseFragment", typeof (NVBaseFragment));

		// Cached callback delegate for addReporting. It is null until GetAddReportingHandler first
		// runs, and later calls get back the same delegate.
		static Delegate? cb_addReporting;

#pragma warning disable 0169

		// Named by the Register attribute on AddReporting. The runtime calls it when registering
		// Java natives for a managed subclass, and the delegate it returns routes the Java call to
		// n_AddReporting.
		static Delegate GetAddReportingHandler ()
		{
			if (cb_addReporting is null)
				cb_addReporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddReporting);
			return cb_addReporting;
		}

		// Entry point from Java. It finds the managed peer for the Java this pointer without
		// taking over the caller's reference, then makes a virtual call so that the subclass
		// override runs.
		static void n_AddReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.NVBaseFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.NVBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddReporting ();
		}

		static Delegate? cb_handleOrientationChange_ZZ;

		static Delegate GetHandleOrientationChange_ZZHandler ()
		{
			if (cb_handleOrientationChange_ZZ is null)
				cb_handleOrientationChange_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_HandleOrientationChange_ZZ);
			return cb_handleOrientationChange_ZZ;
		}

		// Same route as n_AddReporting. The two JNI booleans arrive already converted to bool and
		// are passed on unchanged and in the same order.
		static void n_HandleOrientationChange_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Galralio.NV.View.Fragment.NVBaseFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.NVBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleOrientationChange (p0, p1);
		}

		static Delegate? cb_setActionbarSubTitle_I;

		static Delegate GetSetActionbarSubTitle_IHandler ()
		{
			if (cb_setActionbarSubTitle_I is null)
				cb_setActionbarSubTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActionbarSubTitle_I);
			return cb_setActionbarSubTitle_I;
		}

		// Receives Java calls to setActionbarSubTitle for a managed peer and passes the int
		// argument through unchanged.
		static void n_SetActionbarSubTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.View.Fragment.NVBaseFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.NVBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActionbarSubTitle (p0);
		}

#pragma warning restore 0169

		// Raw handle of the Java class, resolved through _members. The new modifier hides the
		// class_ref of the base class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Used by the peer machinery together with ThresholdType to pick this class's Java type
		// when an instance is actually a managed subclass.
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

		// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		// the given JNI reference.
		protected NVBaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NVBaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound, for example when Java created the
			// object and the runtime is activating its managed side, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used rather than typeof(NVBaseFragment) so that a managed subclass
				// gets an instance of its own Java class. StartCreateInstance allocates the
				// object, SetHandle takes over the local reference, and FinishCreateInstance runs
				// the Java "()V" constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Abstract: a managed subclass must implement it, and the handler named here lets Java
		// calls reach that implementation.
		[global::Android.Runtime.Register ("addReporting", "()V", "GetAddReportingHandler")]
		public abstract void AddReporting ();
		[global::Android.Runtime.Register ("handleOrientationChange", "(ZZ)V", "GetHandleOrientationChange_ZZHandler")]
		public abstract void HandleOrientationChange (bool p0, bool p1);
		[global::Android.Runtime.Register ("setActionbarSubTitle", "(I)V", "GetSetActionbarSubTitle_IHandler")]
		public virtual unsafe void SetActionbarSubTitle (int p0)
		{
			// One JNI argument slot on the stack. The int goes across as a Java int, and the call
			// dispatches virtually on the Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionbarSubTitle.(I)V", this, __args);
		}

	}

	/// <summary>
	/// Concrete type for wrapping Java instances of the abstract class, since the abstract C# class
	/// itself cannot be instantiated. Each abstract member forwards to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/view/fragment/NVBaseFragment", DoNotGenerateAcw=true)]
	internal class NVBaseFragmentInvoker : NVBaseFragment {

		/// <summary>
		/// Keyed to the invoker's own managed type but to the same Java class, so lookups resolve
		/// against the abstract class's Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/fragment/NVBaseFragment", typeof (NVBaseFragmentInvoker));

		public NVBaseFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("addReporting", "()V", "GetAddReportingHandler")]
		public override unsafe void AddReporting ()
		{
			// InvokeAbstractVoidMethod dispatches through the Java object's own class, which is
			// where the real implementation lives.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addReporting.()V", this, null);
		}

		[global::Android.Runtime.Register ("handleOrientationChange", "(ZZ)V", "GetHandleOrientationChange_ZZHandler")]
		public override unsafe void HandleOrientationChange (bool p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleOrientationChange.(ZZ)V", this, __args);
		}

		/// <summary>
		/// Gives a body to onError, which the abstract class inherits from its base without one.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so that its handle cannot
				// be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}

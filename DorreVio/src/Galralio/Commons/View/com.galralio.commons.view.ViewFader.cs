/*
 * Wraps the Java class com/galralio/commons/view/ViewFader, which is built around an Android View
 * and exposes the void methods cancel and pulsate. Construction passes the view's existing JNI
 * handle to the Java constructor. Each method call is forwarded through the shared static _members
 * descriptor. A cached delegate and an n_ callback for each method let Java call managed overrides
 * in a subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.Commons.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ViewFader']"
	[global::Android.Runtime.Register ("com/galralio/commons/view/ViewFader", DoNotGenerateAcw=true)]
	public class ViewFader : global::Java.Lang.Object {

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

		protected ViewFader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_cancel;
		static Delegate cb_pulsate;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ViewFader']/constructor[@name='ViewFader' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe ViewFader (global::Android.Views.View p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle; any other view's own handle is passed
				// directly, so no local reference has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so callbacks made during the
				// Java constructor find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
					// Keeps the view's managed peer alive until the JNI call has finished using
					// its handle.
					GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in Cancel's Register attribute; builds the native callback once and reuses it for
		/// later registrations.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Called from Java: it resolves the managed peer without taking over the reference and
		/// dispatches virtually, so subclass overrides of Cancel run.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.ViewFader __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.ViewFader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ViewFader']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";

			// No arguments are passed; the base class decides between a virtual and a non-virtual
			// call by comparing with the threshold type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetPulsateHandler ()
		{
			if (cb_pulsate == null)
				cb_pulsate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pulsate);
			return cb_pulsate;
		}

		/// <summary>
		/// Same callback route as n_Cancel, but it dispatches to Pulsate.
		/// </summary>
		static void n_Pulsate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.ViewFader __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.ViewFader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pulsate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ViewFader']/method[@name='pulsate' and count(parameter)=0]"
		[Register ("pulsate", "()V", "GetPulsateHandler")]
		public virtual unsafe void Pulsate ()
		{
			const string __id = "pulsate.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The one descriptor, tied to the Java class name, that the constructor, both methods and
		/// the threshold properties all use.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/view/ViewFader", typeof (ViewFader));
	}
}

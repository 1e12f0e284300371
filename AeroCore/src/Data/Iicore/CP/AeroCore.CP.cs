/*
 * Lets managed code call onChange on a Java object that implements the listener interface, and
 * routes Java calls on onChange back to a managed IICoreListener. The constructor checks the
 * handle against the interface's Java type, then holds a global reference to the object's own
 * class, which Dispose releases. The method ID and the callback delegate are each created on first
 * use and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Iicore.CP
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/interface[@name='IICoreListener']"
	[Register ("aero/lorvolin/inflight/services/data/iicore/cp/IICoreListener", DoNotGenerateAcw=true)]
	internal class IICoreListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListener {
		/// <summary>
		/// Java type of the interface itself, resolved through _members; Validate checks against
		/// it, while class_ref holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface throws InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.data.iicore.cp.IICoreListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after deleting it keeps a repeated Dispose from deleting it
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IICoreListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, so it is promoted to a global one that
			// outlives this call and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onChange_Landroid_net_Uri_;
		/// <summary>
		/// Builds the marshalling delegate for n_OnChange_Landroid_net_Uri_ on the first request
		/// and returns that same instance afterwards.
		/// </summary>
		static Delegate GetOnChange_Landroid_net_Uri_Handler ()
		{
			if (cb_onChange_Landroid_net_Uri_ == null)
				cb_onChange_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChange_Landroid_net_Uri_);
			return cb_onChange_Landroid_net_Uri_;
		}

		/// <summary>
		/// Entry point for Java calling onChange: both handles are borrowed (DoNotTransfer), mapped
		/// to managed objects, and the call is forwarded.
		/// </summary>
		static void n_OnChange_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChange (p0);
		}

#pragma warning disable 0169
		IntPtr id_onChange_Landroid_net_Uri_;
#pragma warning restore 0169
		public unsafe void OnChange (global::Android.Net.Uri? p0)
		{
			// Looked up on the concrete class on the first call, then cached in this instance.
			if (id_onChange_Landroid_net_Uri_ == IntPtr.Zero)
				id_onChange_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onChange", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onChange_Landroid_net_Uri_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/iicore/cp/IICoreListener", typeof (IICoreListenerInvoker));

	}
}

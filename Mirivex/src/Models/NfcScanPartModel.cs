/*
 * Binds the Java NfcScanPartModel, a subclass of NVScanPartModel, as a managed peer that carries
 * an INfcController. The controller is supplied to the constructor, can be read or replaced
 * through the Java field e, and is read through the virtual getNfcController method. The
 * n_GetNfcController callback lets Java reach a managed override of NfcController. Every lookup
 * goes through the static _members table, keyed by JNI names and signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models
{
	[global::Android.Runtime.Register ("com/galralio/nv/models/NfcScanPartModel", DoNotGenerateAcw=true)]
	public class NfcScanPartModel : global::Com.Galralio.NV.Models.NVScanPartModel {

		/// <summary>
		/// Accesses the Java field e, declared with the NfcController type. The getter wraps the
		/// returned reference as an INfcController peer and takes ownership of the local reference.
		/// The setter creates a local reference to the value's Java object and deletes it in
		/// finally.
		/// </summary>
		[Register ("e")]
		public global::Com.Galralio.NV.Nfc.Core.INfcController E {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (_members.InstanceFields.GetObjectValue ("e.Lcom/galralio/nv/nfc/core/NfcController;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lcom/galralio/nv/nfc/core/NfcController;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited binding code resolve members against this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they describe this binding's Java class and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object.
		/// </summary>
		protected NfcScanPartModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Class name must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galralio/nv/models/NfcScanPartModel", typeof (NfcScanPartModel));

		/// <summary>
		/// Same create sequence as a no-argument constructor, except the Java constructor receives
		/// p0's handle, or a null reference when p0 is null.
		/// </summary>
		[Register (".ctor", "(Lcom/galralio/nv/nfc/core/NfcController;)V", "")]
		public unsafe NfcScanPartModel (global::Com.Galralio.NV.Nfc.Core.INfcController p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/nv/nfc/core/NfcController;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/nv/nfc/core/NfcController;)V", this, __args);
			} finally {
				// After p0.Handle is read nothing else touches p0, so KeepAlive stops its wrapper
				// from being collected, and its Java reference released, before the JNI
				// constructor call finishes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getNfcController, built on first request.
		/// </summary>
		static Delegate cb_getNfcController;
#pragma warning disable 0169
		static Delegate GetGetNfcControllerHandler ()
		{
			if (cb_getNfcController == null)
				cb_getNfcController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcController);
			return cb_getNfcController;
		}

		/// <summary>
		/// Finds the managed peer without owning native__this and returns a new local reference to
		/// its NfcController, or a null handle if there is no Java object.
		/// </summary>
		static IntPtr n_GetNfcController (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galralio.NV.Models.NfcScanPartModel __this = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Models.NfcScanPartModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NfcController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getNfcController virtually and wraps the result as an INfcController peer, taking
		/// over the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Galralio.NV.Nfc.Core.INfcController NfcController {
			[Register ("getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;", "GetGetNfcControllerHandler")]
			get {
				const string __id = "getNfcController.()Lcom/galralio/nv/nfc/core/NfcController;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

/*
 * Connects the Java interface PersistWith with managed code in both directions. Managed calls to
 * Value reach the Java object through _members. Java calls come in through the delegate that
 * GetValueHandler builds and land in n_Value, which finds the managed implementation and returns
 * its string as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons {

	/// <summary>
	/// Wraps a Java object that implements IPersistWith: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/commons/PersistWith", DoNotGenerateAcw=true)]
	internal partial class IPersistWithInvoker : global::Java.Lang.Object, IPersistWith {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/PersistWith", typeof (IPersistWithInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPersistWithInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate so it is built only once and stays alive while native code holds on
		/// to it.
		/// </summary>
		static Delegate? cb_Value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_Value == null)
				cb_Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_Value;
		}

		/// <summary>
		/// Uses DoNotTransfer because the caller still owns native__this, so the wrapper must not
		/// release it.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.IPersistWith> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value ());
		}
#pragma warning restore 0169

		public unsafe string Value ()
		{
			// Looks up the abstract Java method by its name and JNI signature, which must match
			// the interface exactly.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null);
			// TransferLocalRef makes GetString release the returned local reference once it has
			// read the string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

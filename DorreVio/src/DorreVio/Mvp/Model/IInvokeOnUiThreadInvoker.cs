/*
 * Lets managed code call value() on a Java object whose class implements the interface, and lets
 * Java call value() on a managed implementer. The outgoing path is Value, which invokes the Java
 * method on the wrapped reference. The incoming path runs through GetValueHandler, which caches a
 * native callback delegate, and n_Value, which looks up the managed object and returns its result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Mvp.Model {

	/// <summary>
	/// Wraps a Java object that implements IInvokeOnUiThread: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/core/mvp/model/InvokeOnUiThread", DoNotGenerateAcw=true)]
	internal partial class IInvokeOnUiThreadInvoker : global::Java.Lang.Object, IInvokeOnUiThread {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/mvp/model/InvokeOnUiThread", typeof (IInvokeOnUiThreadInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IInvokeOnUiThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_Value;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this file calls the two connectors directly, which is why the unused-member
		/// warning is turned off around them.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_Value == null)
				cb_Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Value);
			return cb_Value;
		}

		static bool n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.IInvokeOnUiThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value ();
		}
#pragma warning restore 0169

		public unsafe bool Value ()
		{
			// Calls the Java boolean method value() on the wrapped object; null because it takes
			// no arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("value.()Z", this, null);
		}
	}
}

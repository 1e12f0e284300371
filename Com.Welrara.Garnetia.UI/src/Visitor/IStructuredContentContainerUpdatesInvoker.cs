/*
 * Wraps a Java object implementing StructuredContentContainerUpdates so managed code can call its
 * single onChangeContainerSize(float) method, and lets Java reach a managed implementation through
 * n_OnChangeContainerSize_F. The constructor validates the instance and keeps a global reference
 * to its class for method-ID lookup, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor {
	[global::Android.Runtime.Register ("com/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates", DoNotGenerateAcw=true)]
	internal class IStructuredContentContainerUpdatesInvoker : global::Java.Lang.Object, IStructuredContentContainerUpdates {

		IntPtr class_ref;

		public static new IStructuredContentContainerUpdates? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStructuredContentContainerUpdates> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor stores it, any handle whose object is not an
		/// instance of the interface's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				    JNIEnv.GetClassNameFromInstance (handle), "com.welrara.garnetia.ui.visitor.StructuredContentContainerUpdates"
	));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated Dispose calls from freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStructuredContentContainerUpdatesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is kept as a global one because later
			// calls happen outside this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates", typeof (IStructuredContentContainerUpdatesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onChangeContainerSize_F;
		/// <summary>
		/// Creates the native-callable delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnChangeContainerSize_FHandler ()
		{
			if (cb_onChangeContainerSize_F == null)
				cb_onChangeContainerSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnChangeContainerSize_F);
			return cb_onChangeContainerSize_F;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer without taking over the reference and forwards
		/// percent unchanged.
		/// </summary>
		static void n_OnChangeContainerSize_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeContainerSize (percent);
		}
		/// <summary>
		/// Looked up lazily on the object's class and cached for this instance.
		/// </summary>
		IntPtr id_onChangeContainerSize_F;
		public unsafe void OnChangeContainerSize (float percent)
		{
			if (id_onChangeContainerSize_F == IntPtr.Zero)
				id_onChangeContainerSize_F = JNIEnv.GetMethodID (class_ref, "onChangeContainerSize", "(F)V");
			// One float slot, matching the (F)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (percent);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeContainerSize_F, __args);
		}

	}
}

// Invoker of aero.lorvolin.companion.view.config.Module, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Config {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/config/Module", DoNotGenerateAcw=true)]
	internal partial class IModuleInvoker : global::Java.Lang.Object, IModule {
		/// <summary>
		/// Binds the Java interface name Module to this invoker; JniPeerMembers and ThresholdType
		/// use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/config/Module", typeof (IModuleInvoker));
		/// <summary>
		/// Global class reference for method lookups, valid from the constructor until Dispose
		/// clears it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass points at the implementing object's class, so calls reach its override.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// Same pattern as the other invokers: take the class as a local reference, keep a
			// global copy, and drop the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the release.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_createViewHolder_Landroid_content_Context_;
		static Delegate GetCreateViewHolder_Landroid_content_Context_Handler ()
		{
			// The marshalling delegate is cached in a static field after it is first created.
			return cb_createViewHolder_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewHolder_Landroid_content_Context_));
		}

		/// <summary>
		/// Wraps native__this and the context without taking ownership, calls the managed
		/// CreateViewHolder, and returns the holder to Java as a new local reference, or as zero
		/// when the result is null.
		/// </summary>
		static IntPtr n_CreateViewHolder_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<IModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateViewHolder (context));
		}

		IntPtr id_createViewHolder_Landroid_content_Context_;
		public unsafe global::Aero.Lorvolin.Companion.View.Featured.ModuleViewHolder? CreateViewHolder (global::Android.Content.Context? context)
		{
			// The method ID is cached on the first call, and class_ref must still be valid at that
			// point.
			if (id_createViewHolder_Landroid_content_Context_ == IntPtr.Zero)
				id_createViewHolder_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createViewHolder", "(Landroid/content/Context;)Laero/lorvolin/companion/view/featured/ModuleViewHolder;");
			JValue* __args = stackalloc JValue [1];
			// A null context becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// TransferLocalRef lets the returned wrapper own the local reference from
			// CallObjectMethod.
			var __ret = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Featured.ModuleViewHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createViewHolder_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}

// Invoker of aero.lorvolin.companion.view.config.TemplateView, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Config {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/config/TemplateView", DoNotGenerateAcw=true)]
	internal partial class ITemplateViewInvoker : global::Java.Lang.Object, ITemplateView {
		/// <summary>
		/// Ties the Java name TemplateView to this invoker for the three overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/config/TemplateView", typeof (ITemplateViewInvoker));
		/// <summary>
		/// Global reference to the view object's runtime class, used to look up getView, load and
		/// refresh.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ITemplateViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The class handle is promoted from local to global before the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a repeated Dispose from releasing the
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getView;
		static Delegate GetGetViewHandler ()
		{
			// Caches the delegate that lets Java call the getter of the managed View property.
			return cb_getView ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetView));
		}

		/// <summary>
		/// The getter's result goes back to Java as a new local reference, or as zero when View is
		/// null.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		IntPtr id_getView;
		public unsafe global::Android.Views.View? View {
			get {
				// The View property maps to the Java getter getView. Its ID is looked up on the
				// first read and cached.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// The returned local reference is owned by the new wrapper through
				// TransferLocalRef.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_load_Ljava_util_Collection_;
		static Delegate GetLoad_Ljava_util_Collection_Handler ()
		{
			// The delegate for load is created on the first request and stays cached after that.
			return cb_load_Ljava_util_Collection_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Load_Ljava_util_Collection_));
		}

		/// <summary>
		/// The incoming handle is wrapped as a JavaCollection of IFeaturedModule without taking
		/// ownership, so the Java list is used as it is and not copied first.
		/// </summary>
		static void n_Load_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaCollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0);
		}

		IntPtr id_load_Ljava_util_Collection_;
		public unsafe void Load (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule>? p0)
		{
			// The method takes a java.util.Collection and returns void. The ID is cached after the
			// first call.
			if (id_load_Ljava_util_Collection_ == IntPtr.Zero)
				id_load_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/util/Collection;)V");
			// ToLocalJniHandle produces a Java collection handle owned by this method, and it is
			// deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_load_Ljava_util_Collection_, __args);
			// The collection's local reference is freed after CallVoidMethod, whether or not Java
			// kept its own reference to the collection.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_refresh;
		static Delegate GetRefreshHandler ()
		{
			// The refresh callback delegate is cached after it is first built.
			return cb_refresh ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Refresh));
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemplateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Refresh ();
		}

		IntPtr id_refresh;
		public unsafe void Refresh ()
		{
			// refresh takes no arguments, so the call passes only the object handle and the cached
			// method ID.
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refresh);
		}
	}
}

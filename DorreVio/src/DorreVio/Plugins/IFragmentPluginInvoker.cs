/*
 * Wraps a Java FragmentPlugin object for managed callers and bridges Java calls into managed
 * implementations of the same interface, covering getFragment(Bundle) and preload(Context). The
 * class reference held from construction until Dispose is what the lazily cached method IDs are
 * resolved against. The n_ callbacks wrap incoming handles without taking ownership, then forward
 * to the managed interface.
 */
using System;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Interop;

namespace Com.DorreVio.Plugins
{
	[Register("com/galralio/core/plugins/FragmentPlugin", DoNotGenerateAcw = true)]
	internal class IFragmentPluginInvoker : Java.Lang.Object, IFragmentPlugin, IPlugin, IJavaObject, IDisposable, IJavaPeerable
	{
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Global reference to the instance's runtime class, used for GetMethodID and as
		/// ThresholdClass; released and zeroed in Dispose.
		/// </summary>
		private IntPtr class_ref;

		private static Delegate cb_getFragment_Landroid_os_Bundle_;

		private IntPtr id_getFragment_Landroid_os_Bundle_;

		private static Delegate cb_preload_Landroid_content_Context_;

		private IntPtr id_preload_Landroid_content_Context_;

		private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public static IFragmentPlugin GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFragmentPlugin>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement FragmentPlugin; runs ahead of the base constructor.
		/// </summary>
		private static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type '" + "com.galralio.core.plugins.FragmentPlugin" + "'.");
			}
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference again.
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IFragmentPluginInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// Local class reference promoted to global so it survives beyond this JNI frame, then
			// the local copy is released.
			IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
			class_ref = JNIEnv.NewGlobalRef(objectClass);
			JNIEnv.DeleteLocalRef(objectClass);
		}

		private static Delegate GetGetFragment_Landroid_os_Bundle_Handler()
		{
			if (cb_getFragment_Landroid_os_Bundle_ == null)
			{
				cb_getFragment_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetFragment_Landroid_os_Bundle_);
			}
			return cb_getFragment_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side call into a managed plugin. A null Bundle handle arrives as a null Bundle, and
		/// the returned Fragment is converted to a new local reference owned by Java.
		/// </summary>
		private static IntPtr n_GetFragment_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFragmentPlugin @object = Java.Lang.Object.GetObject<IFragmentPlugin>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bundle object2 = Java.Lang.Object.GetObject<Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle(@object.GetFragment(object2));
			return result;
		}

		/// <summary>
		/// Both argument and result may be null: a null Bundle is passed as a null handle, and a
		/// null return comes back as a null Fragment.
		/// </summary>
		public unsafe AndroidX.Fragment.App.Fragment? GetFragment(Bundle? p0)
		{
			if (id_getFragment_Landroid_os_Bundle_ == IntPtr.Zero)
			{
				id_getFragment_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "getFragment", "(Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return Java.Lang.Object.GetObject<AndroidX.Fragment.App.Fragment>(JNIEnv.CallObjectMethod(base.Handle, id_getFragment_Landroid_os_Bundle_, ptr), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetPreload_Landroid_content_Context_Handler()
		{
			if (cb_preload_Landroid_content_Context_ == null)
			{
				// Uses the void-returning marshal signature because preload returns nothing.
				cb_preload_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Preload_Landroid_content_Context_);
			}
			return cb_preload_Landroid_content_Context_;
		}

		private static void n_Preload_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFragmentPlugin @object = Java.Lang.Object.GetObject<IFragmentPlugin>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context object2 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			@object.Preload(object2);
		}

		/// <summary>
		/// Resolves and caches the preload method ID on first call, then invokes it with the
		/// context handle, or null if no context is given.
		/// </summary>
		public unsafe void Preload(Android.Content.Context? p0)
		{
			if (id_preload_Landroid_content_Context_ == IntPtr.Zero)
			{
				id_preload_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "preload", "(Landroid/content/Context;)V");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(base.Handle, id_preload_Landroid_content_Context_, ptr);
		}

		static IFragmentPluginInvoker()
		{
			_members = new XAPeerMembers("com/galralio/core/plugins/FragmentPlugin", typeof(IFragmentPluginInvoker));
		}
	}
}

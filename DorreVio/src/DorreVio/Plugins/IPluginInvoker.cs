/*
 * Wraps a Java object typed only by the base Plugin interface, which declares no callable methods
 * here. The wrapper checks the instance type on construction, then keeps a global reference to the
 * object's runtime class for the runtime's method dispatch until Dispose.
 */
using System;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Plugins
{
	[Register("com/galralio/core/plugins/Plugin", DoNotGenerateAcw = true)]
	internal class IPluginInvoker : Java.Lang.Object, IPlugin, IJavaObject, IDisposable, IJavaPeerable
	{
		private static readonly JniPeerMembers _members;

		private IntPtr class_ref;

		private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public static IPlugin GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPlugin>(handle, transfer);
		}

		private static IntPtr Validate(IntPtr handle)
		{
			// Handles whose object is not a Plugin are refused with InvalidCastException before
			// the base constructor runs.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type '" + "com.galralio.core.plugins.Plugin" + "'.");
			}
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Deletes the global class reference at most once, since it is zeroed afterwards.
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IPluginInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// Turns the short-lived local class reference into a global one and frees the local.
			IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
			class_ref = JNIEnv.NewGlobalRef(objectClass);
			JNIEnv.DeleteLocalRef(objectClass);
		}

		static IPluginInvoker()
		{
			_members = new XAPeerMembers("com/galralio/core/plugins/Plugin", typeof(IPluginInvoker));
		}
	}
}

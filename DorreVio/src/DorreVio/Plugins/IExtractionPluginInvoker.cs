/*
 * Wraps a Java object that implements the ExtractionPlugin interface so managed code can call its
 * getExtractionClient and getOverlay methods over JNI, and also provides the static callbacks that
 * let Java call a managed implementation of the same interface. The constructor checks the
 * instance type, then holds a global reference to the object's runtime class. Method IDs are
 * looked up against that class on first use and cached per instance. Dispose releases the class
 * reference.
 */
using System;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Com.DorreVio.Overlay;
using Com.Galralio.Sdk.Extraction;
using Java.Interop;

namespace Com.DorreVio.Plugins
{
	[Register("com/galralio/core/plugins/ExtractionPlugin", DoNotGenerateAcw = true)]
	internal class IExtractionPluginInvoker : Java.Lang.Object, IExtractionPlugin, IPlugin, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Peer metadata for the Java interface type, set once in the static constructor;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be a concrete
		/// implementing class rather than the interface. Method IDs are resolved against it, and it
		/// is zero after Dispose.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Delegate for Java-to-managed calls, created lazily once and shared across all instances.
		/// </summary>
		private static Delegate cb_getExtractionClient_Landroid_content_Context_;

		/// <summary>
		/// Method ID cached per instance on first call, because it depends on class_ref.
		/// </summary>
		private IntPtr id_getExtractionClient_Landroid_content_Context_;

		private static Delegate cb_getOverlay_Landroid_content_Context_;

		private IntPtr id_getOverlay_Landroid_content_Context_;

		private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public static IExtractionPlugin GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IExtractionPlugin>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before any wrapper is
		/// built.
		/// </summary>
		private static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type '" + "com.galralio.core.plugins.ExtractionPlugin" + "'.");
			}
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// The check and the reset to zero make a repeated Dispose skip the global-reference
			// deletion instead of freeing it twice.
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IExtractionPluginInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// GetObjectClass yields a local reference that only lives for the current JNI frame.
			// It is promoted to a global reference so later calls can use it, and then the local
			// one is freed.
			IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
			class_ref = JNIEnv.NewGlobalRef(objectClass);
			JNIEnv.DeleteLocalRef(objectClass);
		}

		/// <summary>
		/// Returns the same marshalling delegate on every call, so n_GetExtractionClient is wrapped
		/// only once.
		/// </summary>
		private static Delegate GetGetExtractionClient_Landroid_content_Context_Handler()
		{
			if (cb_getExtractionClient_Landroid_content_Context_ == null)
			{
				cb_getExtractionClient_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetExtractionClient_Landroid_content_Context_);
			}
			return cb_getExtractionClient_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls getExtractionClient on a managed implementation. Neither
		/// handle is owned here, so both peers use DoNotTransfer, and the managed result is handed
		/// back as a fresh local reference for Java to own.
		/// </summary>
		private static IntPtr n_GetExtractionClient_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IExtractionPlugin @object = Java.Lang.Object.GetObject<IExtractionPlugin>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context object2 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle(@object.GetExtractionClient(object2));
			return result;
		}

		public unsafe ExtractionClient GetExtractionClient(Android.Content.Context p0)
		{
			if (id_getExtractionClient_Landroid_content_Context_ == IntPtr.Zero)
			{
				id_getExtractionClient_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getExtractionClient", "(Landroid/content/Context;)Lcom/galralio/sdk/extraction/ExtractionClient;");
			}
			// A single JValue holds the one argument; a null context is sent as a null handle
			// rather than throwing.
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			// The returned local reference is transferred to the managed wrapper, which takes over
			// freeing it.
			return Java.Lang.Object.GetObject<ExtractionClient>(JNIEnv.CallObjectMethod(base.Handle, id_getExtractionClient_Landroid_content_Context_, ptr), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetOverlay_Landroid_content_Context_Handler()
		{
			if (cb_getOverlay_Landroid_content_Context_ == null)
			{
				cb_getOverlay_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetOverlay_Landroid_content_Context_);
			}
			return cb_getOverlay_Landroid_content_Context_;
		}

		private static IntPtr n_GetOverlay_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IExtractionPlugin @object = Java.Lang.Object.GetObject<IExtractionPlugin>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context object2 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle(@object.GetOverlay(object2));
			return result;
		}

		/// <summary>
		/// Same lookup-and-call path as GetExtractionClient, but the Java return type is the
		/// overlay interface, wrapped as IOverlay.
		/// </summary>
		public unsafe IOverlay GetOverlay(Android.Content.Context p0)
		{
			if (id_getOverlay_Landroid_content_Context_ == IntPtr.Zero)
			{
				id_getOverlay_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getOverlay", "(Landroid/content/Context;)Lcom/galralio/core/overlay/Overlay;");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return Java.Lang.Object.GetObject<IOverlay>(JNIEnv.CallObjectMethod(base.Handle, id_getOverlay_Landroid_content_Context_, ptr), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the peer metadata to the ExtractionPlugin Java type name before any member reads
		/// _members.
		/// </summary>
		static IExtractionPluginInvoker()
		{
			_members = new XAPeerMembers("com/galralio/core/plugins/ExtractionPlugin", typeof(IExtractionPluginInvoker));
		}
	}
}

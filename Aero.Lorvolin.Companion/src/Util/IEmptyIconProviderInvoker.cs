/*
 * Lets managed code call a Java EmptyIconProvider through JNI, and lets Java call a managed
 * implementation, passing a title string and getting back an int. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's own class.
 * GetIconForTitle looks up its method ID against that class and caches it. The n_ callback
 * converts the incoming Java string and forwards it to the managed peer's GetIconForTitle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/EmptyIconProvider", DoNotGenerateAcw=true)]
	internal class IEmptyIconProviderInvoker : Java.Lang.Object, global::Aero.Lorvolin.Companion.Util.IEmptyIconProvider {
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/EmptyIconProvider", typeof (IEmptyIconProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IEmptyIconProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IEmptyIconProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when the object
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.util.EmptyIconProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing after it make repeated Dispose calls release the global
			// class reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmptyIconProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getIconForTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIconForTitle_Ljava_lang_String_Handler ()
		{
			if (cb_getIconForTitle_Ljava_lang_String_ == null)
				cb_getIconForTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIconForTitle_Ljava_lang_String_);
			return cb_getIconForTitle_Ljava_lang_String_;
		}

		static int n_GetIconForTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Aero.Lorvolin.Companion.Util.IEmptyIconProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IEmptyIconProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string owned by the caller; only a managed copy of its
			// text is taken.
			var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetIconForTitle (title);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getIconForTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/interface[@name='EmptyIconProvider']/method[@name='getIconForTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int GetIconForTitle (string title)
		{
			// The method ID is looked up against the concrete class on first call and reused
			// afterwards; IntPtr.Zero means not yet looked up.
			if (id_getIconForTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_getIconForTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIconForTitle", "(Ljava/lang/String;)I");
			IntPtr native_title = JNIEnv.NewString (title);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_title);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getIconForTitle_Ljava_lang_String_, __args);
			// Freeing the local string reference after the call keeps repeated calls from piling
			// up local references in the current frame.
			JNIEnv.DeleteLocalRef (native_title);
			return __ret;
		}

	}
}

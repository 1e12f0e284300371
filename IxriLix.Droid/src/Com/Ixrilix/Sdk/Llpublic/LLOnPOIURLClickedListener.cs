/*
 * Links the Java LLOnPOIURLClickedListener interface, which reports a clicked url string, with
 * managed code. The invoker checks that a Java object implements the interface, keeps a global
 * reference to its class, and makes managed calls to OnPOIURLClicked into JNI calls that pass a
 * temporary Java string. Java calls into managed implementations enter through the static n_
 * method, which converts the string and forwards it. The implementor is a managed Java object
 * whose OnPOIURLClicked raises Handler with the stored sender and an LLOnPOIURLClickedEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPOIURLClickedListener']"
    [global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnPOIURLClickedListener", DoNotGenerateAcw=true)]
    internal class ILLOnPOIURLClickedListenerInvoker : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIURLClickedListener {

        /// <summary>
        /// Global reference to the concrete class of the wrapped Java listener. Method IDs are
        /// resolved on it.
        /// </summary>
        IntPtr class_ref;

        public static new ILLOnPOIURLClickedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILLOnPOIURLClickedListener> (handle, transfer);
        }

        /// <summary>
        /// Rejects any handle whose object is not an LLOnPOIURLClickedListener before the base
        /// constructor takes ownership.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrilix.sdk.llpublic.LLOnPOIURLClickedListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Guarding on zero and resetting to zero make Dispose safe to call more than once for
            // this reference.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate? cb_onPOIURLClicked_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnPOIURLClicked_Ljava_lang_String_Handler ()
        {
            // The wrapped delegate is cached in a static field after it is first created.
            if (cb_onPOIURLClicked_Ljava_lang_String_ == null)
                cb_onPOIURLClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPOIURLClicked_Ljava_lang_String_);
            return cb_onPOIURLClicked_Ljava_lang_String_;
        }

        static void n_OnPOIURLClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIURLClickedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The url is copied into a managed string, and a null Java reference becomes null.
            string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            __this.OnPOIURLClicked (url!);
        }
#pragma warning restore 0169

        IntPtr id_onPOIURLClicked_Ljava_lang_String_;
        public unsafe void OnPOIURLClicked (string url)
        {
            // The method ID is looked up once per instance and reused for later calls.
            if (id_onPOIURLClicked_Ljava_lang_String_ == IntPtr.Zero)
                id_onPOIURLClicked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPOIURLClicked", "(Ljava/lang/String;)V");
            // A local Java string reference is created for the argument and deleted after the
            // call, so repeated clicks do not accumulate local references.
            IntPtr native_url = JNIEnv.NewString (url);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_url);
            JNIEnv.CallVoidMethod  (Handle, id_onPOIURLClicked_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_url);
        }

        /// <summary>
        /// The interface class handle that Validate checks against.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The class reference from GetObjectClass is local, so it is promoted to a global
        /// reference that can outlive this frame, and the local one is deleted.
        /// </summary>
        public ILLOnPOIURLClickedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Ties the Java interface name to this managed type for class lookup and peer metadata.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLOnPOIURLClickedListener", typeof (ILLOnPOIURLClickedListenerInvoker));
    }

}

namespace Com.Ixrilix.Sdk.Llpublic
{
	/// <summary>
	/// Holds the clicked url for Handler subscribers. It is set once and read through Url.
	/// </summary>
	public class LLOnPOIURLClickedEventArgs : global::System.EventArgs
	{
		string url;

		public LLOnPOIURLClickedEventArgs (string url)
		{
			this.url = url;
		}
	
		public string Url {
			get { return url; }
		}
	}
}

namespace Com.Ixrilix.Sdk.Llpublic
{
	/// <summary>
	/// Java-visible name of this managed listener, whose Java peer forwards onPOIURLClicked here.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixrilix/sdk/llpublic/LLOnPOIURLClickedListenerImplementor")]
	internal sealed class ILLOnPOIURLClickedListenerImplementor : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIURLClickedListener {
		/// <summary>
		/// The Java object is allocated first and its local reference is handed to the base, then
		/// the Java no-argument constructor runs. sender is assigned after both steps.
		/// </summary>
		public ILLOnPOIURLClickedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixrilix/sdk/llpublic/LLOnPOIURLClickedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Sender argument for every Handler invocation.
		/// </summary>
		object sender;

#pragma warning disable 0649
		/// <summary>
		/// Handlers are added and removed with += and -= on this public field. It is null when
		/// empty.
		/// </summary>
		public global::System.EventHandler<global::Com.Ixrilix.Sdk.Llpublic.LLOnPOIURLClickedEventArgs> Handler;
#pragma warning restore 0649

		public void OnPOIURLClicked (string url)
		{
			{
				// A local copy guards against Handler being cleared between the check and the
				// call, and a click with no handler is ignored.
				global::System.EventHandler<global::Com.Ixrilix.Sdk.Llpublic.LLOnPOIURLClickedEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Ixrilix.Sdk.Llpublic.LLOnPOIURLClickedEventArgs (url));
			}
		}

		/// <summary>
		/// Reports whether this implementor has no handler left.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIURLClickedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

/*
 * Bridges the Java LLOnPOIPhoneClickedListener interface, whose single method takes a phone
 * string, between Java and managed code. The invoker validates and wraps a Java listener so
 * managed calls to OnPOIPhoneClicked become JNI calls carrying a short-lived Java string. The
 * static n_ method takes Java calls the other way, converting the string to a managed one before
 * calling the managed implementation. The implementor owns its own Java peer and raises Handler
 * with the stored sender and an LLOnPOIPhoneClickedEventArgs for each click.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPOIPhoneClickedListener']"
    [global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnPOIPhoneClickedListener", DoNotGenerateAcw=true)]
    internal class ILLOnPOIPhoneClickedListenerInvoker : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIPhoneClickedListener {

        /// <summary>
        /// Holds the listener object's runtime class as a global reference for method-ID lookups.
        /// Zero means none is held.
        /// </summary>
        IntPtr class_ref;

        public static new ILLOnPOIPhoneClickedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILLOnPOIPhoneClickedListener> (handle, transfer);
        }

        /// <summary>
        /// Static check made before any instance exists, against the interface class. A mismatch
        /// throws InvalidCastException naming the actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrilix.sdk.llpublic.LLOnPOIPhoneClickedListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global reference is deleted only if one is held, then zeroed so it is never
            // deleted twice. The base Dispose runs last.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate? cb_onPOIPhoneClicked_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnPOIPhoneClicked_Ljava_lang_String_Handler ()
        {
            // Lazily creates the wrapped delegate over n_OnPOIPhoneClicked and reuses it
            // afterwards.
            if (cb_onPOIPhoneClicked_Ljava_lang_String_ == null)
                cb_onPOIPhoneClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPOIPhoneClicked_Ljava_lang_String_);
            return cb_onPOIPhoneClicked_Ljava_lang_String_;
        }

        static void n_OnPOIPhoneClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phone)
        {
            // Neither the peer lookup nor GetString takes ownership of the caller's references,
            // because of DoNotTransfer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIPhoneClickedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A null Java string becomes a null managed string and is forwarded as is.
            string? phone = JNIEnv.GetString (native_phone, JniHandleOwnership.DoNotTransfer);
            __this.OnPOIPhoneClicked (phone!);
        }
#pragma warning restore 0169

        IntPtr id_onPOIPhoneClicked_Ljava_lang_String_;
        public unsafe void OnPOIPhoneClicked (string phone)
        {
            // The ID comes from class_ref on the first call only and is cached in this instance's
            // field.
            if (id_onPOIPhoneClicked_Ljava_lang_String_ == IntPtr.Zero)
                id_onPOIPhoneClicked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPOIPhoneClicked", "(Ljava/lang/String;)V");
            // The temporary Java string lives only for this call. Its local reference is deleted
            // once CallVoidMethod returns.
            IntPtr native_phone = JNIEnv.NewString (phone);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_phone);
            JNIEnv.CallVoidMethod  (Handle, id_onPOIPhoneClicked_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_phone);
        }

        /// <summary>
        /// Resolves the interface class through _members. Validate needs it because class_ref is
        /// per instance and not yet set at that point.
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
        /// Validate(handle) runs as the base argument, so the check happens first. The class local
        /// reference is then swapped for a global one and freed.
        /// </summary>
        public ILLOnPOIPhoneClickedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Maps the Java interface name to this type. The peer type handle and ThresholdType come
        /// from here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLOnPOIPhoneClickedListener", typeof (ILLOnPOIPhoneClickedListenerInvoker));
    }

}

namespace Com.Ixrilix.Sdk.Llpublic
{
	/// <summary>
	/// Immutable carrier for the phone string that one click delivers to subscribers.
	/// </summary>
	public class LLOnPOIPhoneClickedEventArgs : global::System.EventArgs
	{
		string phone;

		public LLOnPOIPhoneClickedEventArgs (string phone)
		{
			this.phone = phone;
		}
	
		public string Phone {
			get { return phone; }
		}
	}
}

namespace Com.Ixrilix.Sdk.Llpublic
{
	/// <summary>
	/// Registers this managed class under a Java name so it can be handed to Java code as an
	/// LLOnPOIPhoneClickedListener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixrilix/sdk/llpublic/LLOnPOIPhoneClickedListenerImplementor")]
	internal sealed class ILLOnPOIPhoneClickedListenerImplementor : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIPhoneClickedListener {
		/// <summary>
		/// The Java instance is allocated and the base adopts its local reference, then
		/// FinishCreateInstance runs the no-argument Java constructor. The sender is stored last.
		/// </summary>
		public ILLOnPOIPhoneClickedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixrilix/sdk/llpublic/LLOnPOIPhoneClickedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// The object passed as sender on each raised event.
		/// </summary>
		object sender;

#pragma warning disable 0649
		/// <summary>
		/// Null until a handler is added with +=, and null again after the last one is removed with
		/// -=.
		/// </summary>
		public global::System.EventHandler<global::Com.Ixrilix.Sdk.Llpublic.LLOnPOIPhoneClickedEventArgs> Handler;
#pragma warning restore 0649

		public void OnPOIPhoneClicked (string phone)
		{
			{
				// The handler is read once into a local, so a concurrent removal cannot null it
				// between the check and the call. With no handler nothing happens.
				global::System.EventHandler<global::Com.Ixrilix.Sdk.Llpublic.LLOnPOIPhoneClickedEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Ixrilix.Sdk.Llpublic.LLOnPOIPhoneClickedEventArgs (phone));
			}
		}

		/// <summary>
		/// True when Handler is null, meaning no subscriber remains on this implementor.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Ixrilix.Sdk.Llpublic.ILLOnPOIPhoneClickedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

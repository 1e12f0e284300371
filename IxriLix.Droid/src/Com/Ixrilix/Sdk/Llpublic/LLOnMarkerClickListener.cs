/*
 * Connects the Java LLOnMarkerClickListener interface, whose one method receives a marker ID
 * string, with managed code in both directions. The invoker wraps a Java listener so managed code
 * can call OnMarkerClick, turning the string into a temporary Java string. Its static n_ method
 * carries Java calls into a managed implementation. The implementor is a managed object with its
 * own Java peer that turns each click into the Handler event, passing the stored sender and an
 * LLOnMarkerClickEventArgs built from the ID.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnMarkerClickListener']"
    [global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnMarkerClickListener", DoNotGenerateAcw=true)]
    internal class ILLOnMarkerClickListenerInvoker : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLOnMarkerClickListener {

        /// <summary>
        /// Global reference to the concrete class of the wrapped listener. It is created in the
        /// constructor and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new ILLOnMarkerClickListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILLOnMarkerClickListener> (handle, transfer);
        }

        /// <summary>
        /// A handle whose object is not an LLOnMarkerClickListener fails here with
        /// InvalidCastException, before the base constructor can take ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrilix.sdk.llpublic.LLOnMarkerClickListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Clearing the field after the delete keeps repeated Dispose calls from deleting the
            // same global reference again.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate? cb_onMarkerClick_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnMarkerClick_Ljava_lang_String_Handler ()
        {
            // The delegate is built once and cached in a static field for every later request.
            if (cb_onMarkerClick_Ljava_lang_String_ == null)
                cb_onMarkerClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMarkerClick_Ljava_lang_String_);
            return cb_onMarkerClick_Ljava_lang_String_;
        }

        static void n_OnMarkerClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerID)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLOnMarkerClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a managed string. A null Java reference
            // yields null, which the ! operator passes on unchanged.
            string? markerID = JNIEnv.GetString (native_markerID, JniHandleOwnership.DoNotTransfer);
            __this.OnMarkerClick (markerID!);
        }
#pragma warning restore 0169

        IntPtr id_onMarkerClick_Ljava_lang_String_;
        public unsafe void OnMarkerClick (string markerID)
        {
            if (id_onMarkerClick_Ljava_lang_String_ == IntPtr.Zero)
                id_onMarkerClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMarkerClick", "(Ljava/lang/String;)V");
            // NewString makes a local reference that is deleted right after the Java call. Without
            // that step, many calls within one native frame would fill the local reference table.
            IntPtr native_markerID = JNIEnv.NewString (markerID);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_markerID);
            JNIEnv.CallVoidMethod  (Handle, id_onMarkerClick_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_markerID);
        }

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
        /// The object's class arrives as a local reference and is kept as a global one, because
        /// local references become invalid once the current native frame returns.
        /// </summary>
        public ILLOnMarkerClickListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLOnMarkerClickListener", typeof (ILLOnMarkerClickListenerInvoker));
    }

}

namespace Com.Ixrilix.Sdk.Llpublic
{
	/// <summary>
	/// Carries the clicked marker's ID to Handler subscribers. The value is fixed at construction
	/// and exposed read-only.
	/// </summary>
	public class LLOnMarkerClickEventArgs : global::System.EventArgs
	{
		string markerID;

		public LLOnMarkerClickEventArgs (string markerID)
		{
			this.markerID = markerID;
		}
	
		public string MarkerID {
			get { return markerID; }
		}
	}
}

namespace Com.Ixrilix.Sdk.Llpublic
{
	/// <summary>
	/// Java class name under which this managed type is exposed. Java code calling onMarkerClick on
	/// that object reaches OnMarkerClick here.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixrilix/sdk/llpublic/LLOnMarkerClickListenerImplementor")]
	internal sealed class ILLOnMarkerClickListenerImplementor : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLOnMarkerClickListener {
		/// <summary>
		/// StartCreateInstance allocates the Java object and returns a local reference that the
		/// base takes over (TransferLocalRef). FinishCreateInstance then runs the Java no-argument
		/// constructor on that handle.
		/// </summary>
		public ILLOnMarkerClickListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixrilix/sdk/llpublic/LLOnMarkerClickListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Reported as the sender of every raised event and set once in the constructor.
		/// </summary>
		object sender;

#pragma warning disable 0649
		/// <summary>
		/// A public delegate field rather than an event, so callers combine handlers with += and
		/// -=. It is null when no handler is attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Ixrilix.Sdk.Llpublic.LLOnMarkerClickEventArgs> Handler;
#pragma warning restore 0649

		public void OnMarkerClick (string markerID)
		{
			{
				// Copying to a local means a handler removed on another thread between the check
				// and the call cannot cause a NullReferenceException. With no handler the click is
				// dropped silently.
				global::System.EventHandler<global::Com.Ixrilix.Sdk.Llpublic.LLOnMarkerClickEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Ixrilix.Sdk.Llpublic.LLOnMarkerClickEventArgs (markerID));
			}
		}

		/// <summary>
		/// Returns true when no handler is attached, for example after the last one was removed
		/// with -=.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Ixrilix.Sdk.Llpublic.ILLOnMarkerClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

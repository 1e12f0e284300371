// Binding of aero.lorvolin.companion.userdata.UserInfoManager, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Userdata {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/userdata/UserInfoManager", DoNotGenerateAcw=true)]
	public partial class UserInfoManager : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class. The nested invoker declares its own _members for
		/// the $-separated nested name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/userdata/UserInfoManager", typeof (UserInfoManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; ownership follows transfer, as handled by the base
		/// class.
		/// </summary>
		protected UserInfoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("aero/lorvolin/companion/userdata/UserInfoManager$OnUserInfoChangedListener", "", "Aero.Lorvolin.Companion.Userdata.UserInfoManager/IOnUserInfoChangedListenerInvoker")]
		public partial interface IOnUserInfoChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third Register argument gives the handler getter and the invoker type, then the
			/// assembly after the comma. The runtime uses it to find the callback when Java calls a
			/// managed implementation. The getter name must match the static method declared in the
			/// invoker below.
			/// </summary>
			[Register ("onUserInfoChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.UserInfoManager+IOnUserInfoChangedListenerInvoker, SelmeVik")]
			void OnUserInfoChanged (string? firstName, string? lastName, string? email, string? loyaltyNumber);

		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/userdata/UserInfoManager$OnUserInfoChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnUserInfoChangedListenerInvoker : global::Java.Lang.Object, IOnUserInfoChangedListener {
			/// <summary>
			/// The nested JNI name uses $ to reach the inner interface OnUserInfoChangedListener of
			/// UserInfoManager.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/userdata/UserInfoManager$OnUserInfoChangedListener", typeof (IOnUserInfoChangedListenerInvoker));
			/// <summary>
			/// Holds a global reference to the listener object's runtime class; the constructor
			/// sets it and the method ID is looked up against it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Calls are resolved against the wrapped object's actual class, not against the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IOnUserInfoChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// The local class reference is promoted to a global reference and then deleted, so
				// class_ref stays valid after this constructor returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetOnUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The delegate is created once, on first use, and reused for every later
				// Java-to-managed call.
				return cb_onUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			}

			/// <summary>
			/// Java passes the four strings as reference handles in declared order: first name,
			/// last name, email, loyalty number.
			/// </summary>
			static void n_OnUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName, IntPtr native_lastName, IntPtr native_email, IntPtr native_loyaltyNumber)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnUserInfoChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies each Java string into a managed string. DoNotTransfer leaves
				// the handles owned by the Java caller, so they are not deleted here.
				var firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
				var lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
				var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
				var loyaltyNumber = JNIEnv.GetString (native_loyaltyNumber, JniHandleOwnership.DoNotTransfer);
				// The managed implementation receives the converted strings in the same order Java
				// passed them.
				__this.OnUserInfoChanged (firstName, lastName, email, loyaltyNumber);
			}

			IntPtr id_onUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnUserInfoChanged (string? firstName, string? lastName, string? email, string? loyaltyNumber)
			{
				// The method ID for a void method that takes four Strings is looked up on the
				// first call and cached on this instance.
				if (id_onUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserInfoChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Each managed string becomes a new JNI local reference. These four references are
				// owned here and are deleted after the call.
				IntPtr native_firstName = JNIEnv.NewString (firstName);
				IntPtr native_lastName = JNIEnv.NewString (lastName);
				IntPtr native_email = JNIEnv.NewString (email);
				IntPtr native_loyaltyNumber = JNIEnv.NewString (loyaltyNumber);
				// Arguments fill the stack buffer in signature order. Swapping two entries would
				// send, for example, the email in the last-name slot with no error.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_firstName);
				__args [1] = new JValue (native_lastName);
				__args [2] = new JValue (native_email);
				__args [3] = new JValue (native_loyaltyNumber);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserInfoChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Deleting the four local references after the call keeps repeated calls from a
				// long-running native frame from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_loyaltyNumber);
			}
		}
	}
}

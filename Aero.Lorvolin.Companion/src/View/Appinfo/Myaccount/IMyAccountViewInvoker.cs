/*
 * Lets managed code use a Java object that implements the MyAccountView interface as an
 * IMyAccountView, and lets Java call managed implementations of that interface. In the
 * managed-to-Java direction, each public method looks up its Java method ID on its first call,
 * turns its arguments into JNI values and calls the method on the wrapped object. In the
 * Java-to-managed direction, each Get...Handler builds one delegate around an n_ method, which
 * finds the managed IMyAccountView behind the Java reference and forwards the call. The
 * constructor checks the handle and takes a global reference to the object's class. Every method
 * ID lookup uses that reference, and Dispose releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Appinfo.Myaccount {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/appinfo/myaccount/MyAccountView", DoNotGenerateAcw=true)]
	internal class IMyAccountViewInvoker : global::Java.Lang.Object, IMyAccountView {

		/// <summary>
		/// Member table keyed to the interface's Java name. Its class handle is the interface, not
		/// the wrapped object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/appinfo/myaccount/MyAccountView", typeof (IMyAccountViewInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, created in the constructor and
		/// released in Dispose. Method IDs are looked up on it, so they resolve to that class's
		/// implementations.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class, which Validate checks incoming handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IMyAccountView for a Java handle, with transfer deciding who owns
		/// the reference.
		/// </summary>
		public static IMyAccountView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMyAccountView> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that does not implement
		/// MyAccountView is rejected before the wrapper takes it. The exception message names the
		/// handle's actual Java class next to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.appinfo.myaccount.MyAccountView"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes the field, so a second Dispose call
		/// does not delete it again. base.Dispose then releases the wrapped object's handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMyAccountViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is therefore promoted to a global reference for later calls, and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once and then reused; Java calls reach n_HideLoyaltyNumber through this delegate.
		/// </summary>
		static Delegate cb_hideLoyaltyNumber;
#pragma warning disable 0169
		static Delegate GetHideLoyaltyNumberHandler ()
		{
			if (cb_hideLoyaltyNumber == null)
				cb_hideLoyaltyNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideLoyaltyNumber);
			return cb_hideLoyaltyNumber;
		}

		/// <summary>
		/// Java-to-managed entry point. The Java reference belongs to the caller, so DoNotTransfer
		/// leaves it alone while the managed implementation is resolved.
		/// </summary>
		static void n_HideLoyaltyNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideLoyaltyNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per wrapper instance and not statically, because the ID is looked up on this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_hideLoyaltyNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='hideLoyaltyNumber' and count(parameter)=0]"
		public unsafe void HideLoyaltyNumber ()
		{
			// The first call looks up hideLoyaltyNumber with signature ()V, meaning no arguments
			// and no result; later calls reuse the ID.
			if (id_hideLoyaltyNumber == IntPtr.Zero)
				id_hideLoyaltyNumber = JNIEnv.GetMethodID (class_ref, "hideLoyaltyNumber", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_hideLoyaltyNumber);
			} finally {
			}
		}

		static Delegate cb_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_;
#pragma warning disable 0169
		static Delegate GetLaunchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_Handler ()
		{
			if (cb_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ == null)
				cb_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_);
			return cb_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_;
		}

		static void n_LaunchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AccountField argument is wrapped without taking ownership, since Java still owns
			// the reference passed in.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField> (native_field, JniHandleOwnership.DoNotTransfer);
			__this.LaunchAccountDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='launchAccountDialog' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.appinfo.myaccount.AccountField']]"
		public unsafe void LaunchAccountDialog (global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField field)
		{
			// The AccountField wrapper's Java handle goes into a single stack-allocated JValue,
			// which is the only argument of launchAccountDialog.
			if (id_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ == IntPtr.Zero)
				id_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ = JNIEnv.GetMethodID (class_ref, "launchAccountDialog", "(Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (field);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_launchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_, __args);
			} finally {
			}
		}

		static Delegate cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and the reference itself
			// stays with Java.
			string p0 = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.SetEmail (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEmail_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetEmail (string email)
		{
			if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java string local reference. It is deleted in
			// finally whether or not the call throws, so repeated calls do not pile up local
			// references in the current frame.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_email);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEmail_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate cb_setEmailClickListener_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetSetEmailClickListener_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_setEmailClickListener_Lkotlin_jvm_functions_Function0_ == null)
				cb_setEmailClickListener_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmailClickListener_Lkotlin_jvm_functions_Function0_);
			return cb_setEmailClickListener_Lkotlin_jvm_functions_Function0_;
		}

		static void n_SetEmailClickListener_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IFunction0 is Kotlin's function type with no parameters. The listener arrives as a
			// Java reference and is wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEmailClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEmailClickListener_Lkotlin_jvm_functions_Function0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setEmailClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		public unsafe void SetEmailClickListener (global::Kotlin.Jvm.Functions.IFunction0 clickListener)
		{
			// The listener is passed by its existing Java handle. Unlike the string setters, no
			// new local reference is created here, so none needs deleting.
			if (id_setEmailClickListener_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_setEmailClickListener_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "setEmailClickListener", "(Lkotlin/jvm/functions/Function0;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (clickListener);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEmailClickListener_Lkotlin_jvm_functions_Function0_, __args);
			} finally {
			}
		}

		static Delegate cb_setLoyaltyNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLoyaltyNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setLoyaltyNumber_Ljava_lang_String_ == null)
				cb_setLoyaltyNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoyaltyNumber_Ljava_lang_String_);
			return cb_setLoyaltyNumber_Ljava_lang_String_;
		}

		static void n_SetLoyaltyNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loyaltyNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as setEmail: the loyalty number is copied out of the Java string before
			// the managed SetLoyaltyNumber runs.
			string p0 = JNIEnv.GetString (native_loyaltyNumber, JniHandleOwnership.DoNotTransfer);
			__this.SetLoyaltyNumber (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLoyaltyNumber_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setLoyaltyNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetLoyaltyNumber (string loyaltyNumber)
		{
			if (id_setLoyaltyNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setLoyaltyNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLoyaltyNumber", "(Ljava/lang/String;)V");
			// The signature (Ljava/lang/String;)V means one String argument and a void result. The
			// Java string built here is deleted in finally.
			IntPtr native_loyaltyNumber = JNIEnv.NewString (loyaltyNumber);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_loyaltyNumber);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLoyaltyNumber_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_loyaltyNumber);
			}
		}

		static Delegate cb_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetSetLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_ == null)
				cb_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_);
			return cb_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_;
		}

		static void n_SetLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The loyalty number listener takes the same Java-to-managed path as the email
			// listener, wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetLoyaltyNumberClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setLoyaltyNumberClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		public unsafe void SetLoyaltyNumberClickListener (global::Kotlin.Jvm.Functions.IFunction0 clickListener)
		{
			// The first call looks up setLoyaltyNumberClickListener on the wrapped object's class,
			// and each call then passes the listener by its existing handle.
			if (id_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "setLoyaltyNumberClickListener", "(Lkotlin/jvm/functions/Function0;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (clickListener);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_, __args);
			} finally {
			}
		}

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java name string is copied into a managed string before the managed SetName
			// runs.
			string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0);
		}
#pragma warning restore 0169

		IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetName (string name)
		{
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
			// Same string handling as SetEmail: create the Java string, call setName, then delete
			// the local reference in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_setNameClickListener_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetSetNameClickListener_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_setNameClickListener_Lkotlin_jvm_functions_Function0_ == null)
				cb_setNameClickListener_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNameClickListener_Lkotlin_jvm_functions_Function0_);
			return cb_setNameClickListener_Lkotlin_jvm_functions_Function0_;
		}

		static void n_SetNameClickListener_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Last of the listener callbacks; it forwards the wrapped Function0 to
			// SetNameClickListener.
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetNameClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNameClickListener_Lkotlin_jvm_functions_Function0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setNameClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		public unsafe void SetNameClickListener (global::Kotlin.Jvm.Functions.IFunction0 clickListener)
		{
			// The first call looks up setNameClickListener on the wrapped object's class, and each
			// call then passes the listener's handle as the only argument.
			if (id_setNameClickListener_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_setNameClickListener_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "setNameClickListener", "(Lkotlin/jvm/functions/Function0;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (clickListener);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setNameClickListener_Lkotlin_jvm_functions_Function0_, __args);
			} finally {
			}
		}

	}

}

/*
 * Exposes a Java enum to managed code: each static property reads one Java enum constant through
 * JNI, and ValueOf and Values call the enum's static methods. All of them go through the shared
 * _members table and the class handle it holds. Every Java reference they receive is handed to a
 * managed wrapper that takes ownership of it. Field IDs are looked up on first use and kept in
 * static fields, so later reads skip that lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Appinfo.Myaccount {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/class[@name='AccountField']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/appinfo/myaccount/AccountField", DoNotGenerateAcw=true)]
	public sealed class AccountField : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for NAME, where IntPtr.Zero means it has not been looked up yet. A
		/// field ID stays valid while the class is loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr NAME_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_;
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/class[@name='AccountField']/field[@name='NAME']"
		[Register ("NAME")]
		public static Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField Name {
			get {
				// Only the field ID is cached; the constant itself is read from Java on every
				// access. TransferLocalRef lets the returned wrapper take over and release the
				// local reference that GetStaticObjectField creates.
				if (NAME_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ == IntPtr.Zero)
					NAME_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ = JNIEnv.GetStaticFieldID (class_ref, "NAME", "Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;");
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField> (JNIEnv.GetStaticObjectField (class_ref, NAME_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID lookup as NAME, for the EMAIL constant.
		/// </summary>
		static IntPtr EMAIL_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_;
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/class[@name='AccountField']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public static Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField Email {
			get {
				if (EMAIL_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ == IntPtr.Zero)
					EMAIL_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ = JNIEnv.GetStaticFieldID (class_ref, "EMAIL", "Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;");
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField> (JNIEnv.GetStaticObjectField (class_ref, EMAIL_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID lookup as NAME, for the LOYALTY_NUMBER constant.
		/// </summary>
		static IntPtr LOYALTY_NUMBER_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_;
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/class[@name='AccountField']/field[@name='LOYALTY_NUMBER']"
		[Register ("LOYALTY_NUMBER")]
		public static Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField LoyaltyNumber {
			get {
				if (LOYALTY_NUMBER_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ == IntPtr.Zero)
					LOYALTY_NUMBER_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_ = JNIEnv.GetStaticFieldID (class_ref, "LOYALTY_NUMBER", "Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;");
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField> (JNIEnv.GetStaticObjectField (class_ref, LOYALTY_NUMBER_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One member table per class: it resolves the Java class by its JNI name and caches the
		/// static method lookups that ValueOf and Values use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/appinfo/myaccount/AccountField", typeof (AccountField));

		/// <summary>
		/// Hides the base class_ref so the field lookups above resolve against this enum's Java
		/// class and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over that
		/// reference. Because it is internal, outside code obtains constants only through the
		/// static properties, ValueOf or Values.
		/// </summary>
		internal AccountField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/class[@name='AccountField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;", "")]
		public static unsafe Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField ValueOf (string p0)
		{
			// The managed name becomes a Java string local reference, and the finally block
			// deletes it even if valueOf throws. For a Java enum, valueOf("EMAIL") returns the
			// same constant that Email reads, and a name that matches no constant makes Java throw
			// IllegalArgumentException.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the method name and its JNI signature, so _members finds or caches
				// the static method ID for valueOf(String).
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;", __args);
				return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/class[@name='AccountField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;", "")]
		public static unsafe Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField[] Values ()
		{
			// Java's values() returns a new array on each call. GetArray takes over that local
			// reference and copies the elements into a managed AccountField array.
			const string __id = "values.()[Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;";
			return (AccountField[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField));
		}
	}
}

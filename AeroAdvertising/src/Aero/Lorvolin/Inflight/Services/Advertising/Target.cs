/*
 * Binds a Java enum with the constants Blank, Parent, Self and Stop as a sealed managed class.
 * Each constant property reads the Java static field through the shared _members table on every
 * access and wraps the result. ValueOf and Values call the enum's static lookup methods. With the
 * class sealed and its only constructor internal, no managed subclass can exist, so unlike the
 * object bindings it registers no callbacks for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Advertising {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Target']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/advertising/Target", DoNotGenerateAcw=true)]
	public sealed class Target : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Target']/field[@name='Blank']"
		[Register ("Blank")]
		public static global::Aero.Lorvolin.Inflight.Services.Advertising.Target? Blank {
			get {
				// Field IDs use name.signature, here the static field Blank whose type is Target.
				const string __id = "Blank.Laero/lorvolin/inflight/services/advertising/Target;";

            // GetObjectValue returns a new local reference on every call, and GetObject below
            // takes ownership so it is released.
            var __rm = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Target']/field[@name='Parent']"
		[Register ("Parent")]
		public static global::Aero.Lorvolin.Inflight.Services.Advertising.Target? Parent {
			get {
				const string __id = "Parent.Laero/lorvolin/inflight/services/advertising/Target;";

            var __rm = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Target']/field[@name='Self']"
		[Register ("Self")]
		public static global::Aero.Lorvolin.Inflight.Services.Advertising.Target? Self {
			get {
				const string __id = "Self.Laero/lorvolin/inflight/services/advertising/Target;";

            var __rm = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Target']/field[@name='Stop']"
		[Register ("Stop")]
		public static global::Aero.Lorvolin.Inflight.Services.Advertising.Target? Stop {
			get {
				const string __id = "Stop.Laero/lorvolin/inflight/services/advertising/Target;";

            var __rm = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Ties this type to the Java enum class and caches the field and method IDs used by the
		/// constant properties, ValueOf and Values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/advertising/Target", typeof (Target));

		/// <summary>
		/// The explicit static constructor makes _members initialize just before the type is first
		/// used.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1810:AvoidRedundantStaticConstructorsRule", Justification = "Explict static constructor invokes base class static constructor to ensure that the given type is initialized before any member of this class is used, if not already initialized. More details in Bug Https://github.com/xamarin/xamarin-android/issues/3992.")]
		static Target () {}
		/// <summary>
		/// Hides the base class_ref so that this binding's code gets the Java enum class handle.
		/// </summary>
		static internal new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base members this enum's class and cached member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the enum's Java class and the managed Target
		/// type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided to support XA and user-derived types, users should not rely
		// on the existence of this constructor; it may be removed at any time.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1803:JNINativeMethodsMustBeAtBottom", Justification = "JNIEnv.NewObject will do the right thing.")]
		internal Target (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Target']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/advertising/Target;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Advertising.Target? ValueOf (string? name)
		{
			// Creates a Java string local reference from name; a null name gives a null reference,
			// for which Java's Enum.valueOf throws NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);

			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/advertising/Target;";
			try {
				// stackalloc places the single argument on the stack, so the call needs no heap
				// allocation and the buffer ends with the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name matching no constant exactly, such as "stop" for Stop, makes Java's
				// valueOf throw IllegalArgumentException, which reaches the caller as a managed
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, so the string's local reference is freed on
				// every path; JNI local reference slots are limited.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='Target']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/advertising/Target;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Advertising.Target? []? Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/advertising/Target;";
			// Java's values() returns a new array on each call, holding the constants in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes ownership of the array reference and builds a managed array, wrapping
			// each element as a Target.
			return (Target?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Target));
		}
	}
}

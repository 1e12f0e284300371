/*
 * Gives managed code the constants of a Java enum and its two standard static methods, valueOf and
 * values. Each constant property reads the matching Java static field through the shared _members
 * cache on every access and wraps the returned reference, taking ownership of it. The class is
 * sealed and its only constructor is internal, so instances come from wrapping existing Java
 * objects rather than from construction in managed code.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using Boolean = System.Boolean;
using Console = System.Console;
using String = System.String;
using Object = Java.Lang.Object;
using Delegate = System.Delegate;
using Aero.Lorvolin.Inflight.Services.Extv;

namespace Aero.Lorvolin.Inflight.Services.Extv {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Status']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/extv/Status", DoNotGenerateAcw=true)]
	public sealed partial class Status : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Status']/field[@name='ACTIVE']"
		[Register ("ACTIVE")]
		public static global::Aero.Lorvolin.Inflight.Services.Extv.Status Active {
			// Reads the static field anew on each access instead of caching it; the trailing !
			// asserts that the Java constant is never null.
			get {
				// Key is the field name, a dot, then the field's JNI type signature.
				const string __id = "ACTIVE.Laero/lorvolin/inflight/services/extv/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Status']/field[@name='AVAILABLE']"
		[Register ("AVAILABLE")]
		public static global::Aero.Lorvolin.Inflight.Services.Extv.Status Available {
			get {
				const string __id = "AVAILABLE.Laero/lorvolin/inflight/services/extv/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Status']/field[@name='INACTIVE']"
		[Register ("INACTIVE")]
		public static global::Aero.Lorvolin.Inflight.Services.Extv.Status Inactive {
			get {
				const string __id = "INACTIVE.Laero/lorvolin/inflight/services/extv/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Status']/field[@name='UNAVAILABLE']"
		[Register ("UNAVAILABLE")]
		public static global::Aero.Lorvolin.Inflight.Services.Extv.Status Unavailable {
			get {
				const string __id = "UNAVAILABLE.Laero/lorvolin/inflight/services/extv/Status;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the constant properties, but as a static field initializer it is set
		/// before the class's static members are first used, so those getters can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/extv/Status", typeof (Status));

		/// <summary>
		/// Raw handle of the Java enum class, hiding the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java enum instance; transfer decides who owns javaReference.
		/// </summary>
		internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/extv/Status;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Extv.Status ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/extv/Status;";
			// Converts name to a Java string for the static call and frees it in finally. Java's
			// enum valueOf matches names exactly, so "ACTIVE" returns Active, while "Active" or
			// null makes the Java call throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call: no instance is passed, only the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Status']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/extv/Status;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Extv.Status[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/extv/Status;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed Status array from the returned Java array, one wrapper per
				// element, and TransferLocalRef deletes the array's local reference afterwards.
				return (global::Aero.Lorvolin.Inflight.Services.Extv.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Extv.Status));
			} finally {
			}
		}

	}
}

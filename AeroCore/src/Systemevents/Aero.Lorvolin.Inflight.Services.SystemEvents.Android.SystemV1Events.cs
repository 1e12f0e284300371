/*
 * Exposes a Java enum of system events to managed code. Each constant is a static property that
 * reads the matching Java static field on every access and wraps the returned reference. The
 * static methods call Java statics through _members: two map a constant to its name string or its
 * number, while valueOf and values give the standard enum lookup and listing. Calls are addressed
 * by id strings that join the Java member name and its JNI type descriptor with a dot. Instances
 * are only wrapped around existing Java references; managed code cannot create new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Systemevents
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/systemevents/SystemV1Events", DoNotGenerateAcw=true)]
	public sealed class SystemV1Events : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the JNI class and member lookups for the Java enum type; every static field and
		/// method access below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/systemevents/SystemV1Events", typeof (SystemV1Events));

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets this enum's class handle,
		/// read from _members each time rather than stored.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface wrappers above, this reports the enum's class handle straight from
		/// _members, so no per-instance class reference is kept or freed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly constructs wrappers, and only around a Java reference it
		/// already has; ownership follows the transfer argument.
		/// </summary>
		internal SystemV1Events (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/field[@name='DECOMPRESSION']"
		[Register ("DECOMPRESSION")]
		public static global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events Decompression {
			get {
				// The id is the Java field name, a dot, then the field's JNI type; the name part
				// must match the Java constant exactly.
				const string __id = "DECOMPRESSION.Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The static-field read returns a local reference that TransferLocalRef hands to
				// the wrapper, so nothing here needs freeing; the other four constants repeat this
				// pattern.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/field[@name='LOCAL_NETWORK_AVAILABILITY']"
		[Register ("LOCAL_NETWORK_AVAILABILITY")]
		public static global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events LocalNetworkAvailability {
			get {
				const string __id = "LOCAL_NETWORK_AVAILABILITY.Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/field[@name='NO_OP']"
		[Register ("NO_OP")]
		public static global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events NoOp {
			get {
				const string __id = "NO_OP.Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/field[@name='PA']"
		[Register ("PA")]
		public static global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events Pa {
			get {
				const string __id = "PA.Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/field[@name='WEIGHT_ON_WHEELS']"
		[Register ("WEIGHT_ON_WHEELS")]
		public static global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events WeightOnWheels {
			get {
				const string __id = "WEIGHT_ON_WHEELS.Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/method[@name='getSystemV1EventName' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.systemevents.SystemV1Events']]"
		[Register ("getSystemV1EventName", "(Laero/lorvolin/inflight/services/systemevents/SystemV1Events;)Ljava/lang/String;", "")]
		public unsafe static string GetSystemV1EventName (global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events eventId)
		{
			const string __id = "getSystemV1EventName.(Laero/lorvolin/inflight/services/systemevents/SystemV1Events;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null eventId is sent as a zero handle, which Java sees as null; what happens
				// next depends on getSystemV1EventName.
				__args [0] = new JniArgumentValue (eventId is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string and frees its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the eventId wrapper alive until the Java call returns, so garbage
				// collection cannot release its handle mid-call.
				global::System.GC.KeepAlive (eventId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/method[@name='getSystemV1EventNum' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.systemevents.SystemV1Events']]"
		[Register ("getSystemV1EventNum", "(Laero/lorvolin/inflight/services/systemevents/SystemV1Events;)I", "")]
		public unsafe static int GetSystemV1EventNum (global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events eventId)
		{
			const string __id = "getSystemV1EventNum.(Laero/lorvolin/inflight/services/systemevents/SystemV1Events;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventId is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				// The int comes back directly with no reference to release; KeepAlive below guards
				// eventId in the same way as in GetSystemV1EventName.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (eventId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/systemevents/SystemV1Events;", "")]
		public unsafe static global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";
			// The name becomes a Java string local reference. The finally frees it even when
			// valueOf throws, as Java's enum valueOf does for a name with no matching constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1Events']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/systemevents/SystemV1Events;", "")]
		public unsafe static global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events[] Values ()
		{
			// Java's values returns a fresh array on each call; GetArray copies it into a managed
			// array of wrappers and releases the local reference, so changing the result leaves
			// the enum untouched.
			const string __id = "values.()[Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events));
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java enum so that managed code can read its constants and call its static lookups
 * through JNI. Each constant property reads the Java static field on every access and wraps the
 * result. The static methods map between constants, int ids and server event strings, with the
 * mapping held in Java. The Register attributes name no handler and the class is sealed, so no
 * managed override can replace the Java behavior.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents", DoNotGenerateAcw=true)]
	public sealed class CrewEvents : global::Java.Lang.Enum {

		/// <summary>
		/// Caches the Java enum class and the field and method IDs used below, each keyed by name
		/// and JNI descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents", typeof (CrewEvents));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps existing Java constants, and managed code cannot
		/// create new enum values.
		/// </summary>
		internal CrewEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/field[@name='INVALID']"
		[Register ("INVALID")]
		public static global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents Invalid {
			get {
				// Field key: the constant's name plus its type descriptor, which must match the
				// Java enum field.
				const string __id = "INVALID.Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";

				// Reads the static field anew on every get, with no managed caching. A caller that
				// uses a constant repeatedly can keep the returned object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value arrives as a local reference, and the wrapper takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/field[@name='NEW_ORDER_ADDED']"
		[Register ("NEW_ORDER_ADDED")]
		public static global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents NewOrderAdded {
			get {
				// Same pattern as Invalid, reading the NEW_ORDER_ADDED field.
				const string __id = "NEW_ORDER_ADDED.Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/field[@name='ORDER_STATUS_CHANGE']"
		[Register ("ORDER_STATUS_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents OrderStatusChange {
			get {
				// Same pattern as Invalid, reading the ORDER_STATUS_CHANGE field.
				const string __id = "ORDER_STATUS_CHANGE.Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/field[@name='ORDER_UPDATED']"
		[Register ("ORDER_UPDATED")]
		public static global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents OrderUpdated {
			get {
				// Same pattern as Invalid, reading the ORDER_UPDATED field.
				const string __id = "ORDER_UPDATED.Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A property backed by the static Java method getServerEventSet, which is invoked on every
		/// read.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<string> ServerEventSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/method[@name='getServerEventSet' and count(parameter)=0]"
			[Register ("getServerEventSet", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getServerEventSet.()Ljava/util/Set;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned java.util.Set as an ICollection<string> and takes over
					// its local reference.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/method[@name='getCrewEventsById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCrewEventsById", "(I)Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents GetCrewEventsById (int id)
		{
			// Looks up a constant by int id. The descriptor (I)L...; means one int in and one
			// CrewEvents out.
			const string __id = "getCrewEventsById.(I)Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/method[@name='getCrewEventsId' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.crew.services.creworder.v1.CrewEvents']]"
		[Register ("getCrewEventsId", "(Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;)I", "")]
		public static unsafe int GetCrewEventsId (global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents crewEvent)
		{
			// Reverse of GetCrewEventsById: it takes a constant and returns its id through a JNI
			// int call, since the descriptor ends in I.
			const string __id = "getCrewEventsId.(Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null crewEvent reaches Java as a null reference, and the Java method decides
				// what follows.
				__args [0] = new JniArgumentValue ((crewEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crewEvent).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the constant's wrapper alive until Java has read its handle.
				global::System.GC.KeepAlive (crewEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/method[@name='getCrewOrderEventByServerEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCrewOrderEventByServerEvent", "(Ljava/lang/String;)Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents GetCrewOrderEventByServerEvent (string serverEvent)
		{
			// Maps a server event string to a constant, with the lookup done entirely in Java.
			const string __id = "getCrewOrderEventByServerEvent.(Ljava/lang/String;)Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";
			// Local reference for the argument, deleted in finally even if the Java call throws.
			IntPtr native_serverEvent = JNIEnv.NewString (serverEvent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverEvent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override sealed unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Non-virtual call that runs this Java class's own toString. This suits a sealed
				// type with no managed override to reach.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents ValueOf (string name)
		{
			// Java enum valueOf: the name must match a constant's name exactly, including case. An
			// unknown name makes Java throw IllegalArgumentException, which surfaces here as a
			// managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";
			// Local reference for the name, deleted in finally whatever the outcome.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.creworder.v1']/class[@name='CrewEvents']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents[] Values ()
		{
			// Java enum values(): every constant in declaration order, returned by Java as a new
			// array on each call.
			const string __id = "values.()[Laero/lorvolin/inflight/crew/services/creworder/v1/CrewEvents;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed CrewEvents array and takes over the
				// array's local reference. The element type passed in must match the cast.
				return (global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Crew.Services.Creworder.V1.CrewEvents));
			} finally {
			}
		}
	}
}

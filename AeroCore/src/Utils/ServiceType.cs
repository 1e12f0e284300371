/*
 * Exposes the constants of a Java enum of service kinds as static managed properties, along with a
 * numeric id per constant, lookups by id and by name, and a listing of all constants. Each
 * constant property reads the matching static field of the Java class through _members each time
 * it is accessed and wraps the result in a ServiceType. The id, id lookup, name lookup and listing
 * methods forward to Java methods of the same name, so their results, including what an unknown id
 * gives, come from the Java enum. Names passed to ValueOf must use the Java constant spelling, not
 * the managed property names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Utils {
	/// <summary>
	/// Maps this sealed managed type onto the Java enum class of that name; deriving from
	/// Java.Lang.Enum gives it Java's name and ordinal members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/utils/ServiceType", DoNotGenerateAcw=true)]
	public sealed class ServiceType : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name is the Java field's own name; the managed property is that name in
		/// Pascal case, and ValueOf expects the Java form.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_ADVERTISING")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceAdvertising {
			get {
				// The id is the field name, a dot, and the field's JNI type descriptor, an object
				// of this enum class; both halves must match the Java declaration or the lookup
				// fails at run time.
				const string __id = "SERVICE_ADVERTISING.Laero/lorvolin/inflight/services/utils/ServiceType;";
				// GetObjectValue reads the static field through JNI on every access, so code
				// testing the same constant many times in a loop can hold it in a local first.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to GetObject, which returns
				// the managed wrapper for that Java object; the trailing ! only silences the
				// nullable warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read by the same static-field lookup as ServiceAdvertising; only the Java field name
		/// inside the id changes.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_AIRPORTINFO")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceAirportinfo {
			get {
				const string __id = "SERVICE_AIRPORTINFO.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_ANALYTICS")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceAnalytics {
			get {
				const string __id = "SERVICE_ANALYTICS.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_APP_LOG")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceAppLog {
			get {
				const string __id = "SERVICE_APP_LOG.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Where the Java name joins words without an underscore, as in SERVICE_BROADCASTMAP, the
		/// managed name keeps them joined: ServiceBroadcastmap, not ServiceBroadcastMap.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_BROADCASTMAP")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceBroadcastmap {
			get {
				const string __id = "SERVICE_BROADCASTMAP.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_CATALOG")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceCatalog {
			get {
				const string __id = "SERVICE_CATALOG.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_COMPONENT")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceComponent {
			get {
				const string __id = "SERVICE_COMPONENT.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_CONNECTING_GATE")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceConnectingGate {
			get {
				const string __id = "SERVICE_CONNECTING_GATE.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Renaming this property does not touch Java: the link to the field goes through the
		/// Register name and the id string, both SERVICE_CONTENT_DISCOVERY.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_CONTENT_DISCOVERY")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceContentDiscovery {
			get {
				const string __id = "SERVICE_CONTENT_DISCOVERY.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_CREW_CATALOG_MANAGEMENT")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceCrewCatalogManagement {
			get {
				const string __id = "SERVICE_CREW_CATALOG_MANAGEMENT.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_CREW_ORDER")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceCrewOrder {
			get {
				const string __id = "SERVICE_CREW_ORDER.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// ValueOf("SERVICE_DEFAULT") resolves to the same Java constant this property reads, since
		/// both name the same field.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_DEFAULT")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceDefault {
			get {
				const string __id = "SERVICE_DEFAULT.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_EPG")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceEpg {
			get {
				const string __id = "SERVICE_EPG.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The id string is what GetObjectValue resolves; keep the Register name and the field name
		/// inside the id identical so the two never point at different fields.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_EXCONNECT")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceExconnect {
			get {
				const string __id = "SERVICE_EXCONNECT.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_EXTV_METADATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceExtvMetadata {
			get {
				const string __id = "SERVICE_EXTV_METADATA.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_FLIGHTDATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceFlightdata {
			get {
				const string __id = "SERVICE_FLIGHTDATA.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_GRND_METADATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceGrndMetadata {
			get {
				const string __id = "SERVICE_GRND_METADATA.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_LIVE_TEXT_NEWS")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceLiveTextNews {
			get {
				const string __id = "SERVICE_LIVE_TEXT_NEWS.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_METADATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceMetadata {
			get {
				const string __id = "SERVICE_METADATA.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The trailing V2 is part of the Java field name SERVICE_METADATA_IMAGE_V2 and maps to
		/// ServiceMetadataImageV2 like any other word.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_METADATA_IMAGE_V2")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceMetadataImageV2 {
			get {
				const string __id = "SERVICE_METADATA_IMAGE_V2.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_PARENTAL_CONTROL")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceParentalControl {
			get {
				const string __id = "SERVICE_PARENTAL_CONTROL.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A field id that does not resolve makes the lookup throw, so a misspelled id shows up on
		/// first access rather than as a null constant.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_PASSENGER_DATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServicePassengerData {
			get {
				const string __id = "SERVICE_PASSENGER_DATA.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_PAYMENT_CLIENT")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServicePaymentClient {
			get {
				const string __id = "SERVICE_PAYMENT_CLIENT.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_ROUTES_INFO")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceRoutesInfo {
			get {
				const string __id = "SERVICE_ROUTES_INFO.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_SEATPAIRING")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceSeatpairing {
			get {
				const string __id = "SERVICE_SEATPAIRING.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SERVICE_SERVICEDISCOVERY becomes ServiceServicediscovery: the SERVICE_ prefix turns into
		/// Service and the joined remainder keeps a single capital.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_SERVICEDISCOVERY")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceServicediscovery {
			get {
				const string __id = "SERVICE_SERVICEDISCOVERY.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERVICE_SESSION")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceSession {
			get {
				const string __id = "SERVICE_SESSION.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A constant added to the Java enum has no managed property until one is added with its
		/// own Register name and id, though Values and GetServiceTypeById could still return it as
		/// a ServiceType.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_SYSTEMSERVICE")]
		public static global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType ServiceSystemservice {
			get {
				const string __id = "SERVICE_SYSTEMSERVICE.Laero/lorvolin/inflight/services/utils/ServiceType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Resolves every static field, static method and instance method id used in this class
		/// against the Java enum class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/utils/ServiceType", typeof (ServiceType));

		/// <summary>
		/// Hides the inherited class_ref so ServiceType.class_ref is the enum's own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so only this assembly can wrap a Java reference as a ServiceType directly;
		/// GetObject uses this (IntPtr, JniHandleOwnership) form when it builds a wrapper for an
		/// enum instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:ValidateJniMarshalMethods", Justification = "Constructor requires a JniHandleOwnership transfer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:ValidateJniMarshalMethods", Justification = "Constructor requires a JniHandleOwnership transfer.")]
		internal ServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Points member lookups inherited from Java.Lang.Object at this enum's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle and managed type that the Java.Lang.Object base uses for
		/// this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceType']/method[@name='getServiceTypeId' and count(parameter)=0]"
		public unsafe int ServiceTypeId {
			// The empty third Register argument means no handler exists, so Java cannot call into
			// managed code here; the call is nonvirtual, going straight to ServiceType's own
			// getServiceTypeId.
			[global::Android.Runtime.Register ("getServiceTypeId", "()I", "")]
			get {
				const string __id = "getServiceTypeId.()I";

				// The int comes straight from Java, with no mapping or range check on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceType']/method[@name='getServiceTypeById' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getServiceTypeById", "(I)Laero/lorvolin/inflight/services/utils/ServiceType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType? GetServiceTypeById (int id)
		{
			// Static call with one int argument on the stack; an int needs no local reference, so
			// unlike ValueOf there is nothing to free in a finally.
			const string __id = "getServiceTypeById.(I)Laero/lorvolin/inflight/services/utils/ServiceType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject gives null when Java returns null; what Java returns for an id that
			// matches no constant is decided on the Java side.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/ServiceType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType? ValueOf (string? name)
		{
			// Java's enum valueOf matches the exact, case-sensitive constant name:
			// ValueOf("SERVICE_EPG") gives the constant ServiceEpg reads, while
			// ValueOf("ServiceEpg") makes Java throw IllegalArgumentException, which reaches the
			// caller as a managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/ServiceType;";
			// A null name becomes a zero handle, which Java's valueOf rejects by throwing
			// NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the name's local reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/utils/ServiceType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType?[]? Values ()
		{
			// Java's enum values() returns a new array of all constants in declaration order on
			// each call.
			const string __id = "values.()[Laero/lorvolin/inflight/services/utils/ServiceType;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of ServiceType wrappers from the Java array and
			// takes over the returned local reference; the cast is needed because GetArray returns
			// a plain Array.
			return (global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType));
		}

	}
}

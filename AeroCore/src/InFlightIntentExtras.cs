/*
 * Exposes a Java enum of named extras to C# over JNI, with one static property per Java constant.
 * Each property reads that constant's static field and wraps the returned reference in a managed
 * peer. The single _members table, keyed by the Java class name, is shared by the field getters,
 * the hidden overrides the base Java.Lang.Object reads, and the instance and static method
 * wrappers. KeyName calls getKeyName on one instance and converts the result to a C# string, while
 * ValueOf and Values call the enum's static valueOf and values. Nothing must be called first,
 * since each member resolves its field or method by id string when it runs.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Aero.Lorvolin.Inflight.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/InFlightIntentExtras", DoNotGenerateAcw=true)]
	public sealed class InFlightIntentExtras : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='CURRENT_INDEX']"
		[Register ("CURRENT_INDEX")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras CurrentIndex {
			// The id string joins the Java field name and its JNI type descriptor with a dot. Here
			// that is field CURRENT_INDEX of type
			// Laero/lorvolin/inflight/services/InFlightIntentExtras;, so the lookup only matches a
			// static field declared with exactly that name and type.
			get {
				const string __id = "CURRENT_INDEX.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='CURRENT_TIME']"
		[Register ("CURRENT_TIME")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras CurrentTime {
			// GetObjectValue returns a JNI local reference to the constant. Passing
			// TransferLocalRef hands it to GetObject, which takes over releasing it, so the getter
			// leaves no local reference behind.
			get {
				const string __id = "CURRENT_TIME.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='DECOMPRESSION_STATE']"
		[Register ("DECOMPRESSION_STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras DecompressionState {
			// Nothing here stores the wrapper, so every read goes back through
			// _members.StaticFields. Reading a constant inside a loop repeats the JNI field read
			// on each pass.
			get {
				const string __id = "DECOMPRESSION_STATE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='DISPLAY_STATE']"
		[Register ("DISPLAY_STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras DisplayState {
			// The C# property can be renamed freely, but the Java field name inside the id must
			// stay DISPLAY_STATE. The lookup resolves the field by that string at runtime, not by
			// the C# name.
			get {
				const string __id = "DISPLAY_STATE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='DURATION']"
		[Register ("DURATION")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras Duration {
			// The first static field lookup makes the JVM initialize the Java class if it is not
			// yet initialized, and that is when its enum constants are created.
			get {
				const string __id = "DURATION.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='ERROR_WARNING_CODE']"
		[Register ("ERROR_WARNING_CODE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras ErrorWarningCode {
			// This returns the constant object, not a string. The string that getKeyName reports
			// for it is read afterwards through the KeyName property on the returned instance.
			get {
				const string __id = "ERROR_WARNING_CODE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA']"
		[Register ("EVENT_DATA")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventData {
			// EVENT_DATA and the EVENT_DATA_* constants below are separate Java fields, each
			// fetched with its own id; apart from the shared prefix they have nothing in common
			// here.
			get {
				const string __id = "EVENT_DATA.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_MEDIA_SOUNDTRACK']"
		[Register ("EVENT_DATA_MEDIA_SOUNDTRACK")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataMediaSoundtrack {
			// The descriptor after the dot begins with L and ends with a semicolon, which is the
			// JNI form of an object type. Dropping either character, or writing dots instead of
			// slashes in the package path, makes the field lookup fail at runtime.
			get {
				const string __id = "EVENT_DATA_MEDIA_SOUNDTRACK.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_MEDIA_SUBTITLE']"
		[Register ("EVENT_DATA_MEDIA_SUBTITLE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataMediaSubtitle {
			// If the Java class lacks this field, the error surfaces only when this getter runs,
			// as an exception from the field lookup. Loading the assembly does not detect it.
			get {
				const string __id = "EVENT_DATA_MEDIA_SUBTITLE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_SHELLAPP_MEDIA_DISPLAY_STATE']"
		[Register ("EVENT_DATA_SHELLAPP_MEDIA_DISPLAY_STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataShellappMediaDisplayState {
			// The C# name Pascal-cases each underscore-separated word of the Java name, so
			// EVENT_DATA_SHELLAPP_MEDIA_DISPLAY_STATE becomes EventDataShellappMediaDisplayState.
			// The Register attribute keeps the Java spelling.
			get {
				const string __id = "EVENT_DATA_SHELLAPP_MEDIA_DISPLAY_STATE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE']"
		[Register ("EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataShellappPortalNotificationMessage {
			// Like every getter here, this one is static and needs no instance. The JNI class it
			// reads from comes from _members, which is created once for the type.
			get {
				const string __id = "EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE_EXIT']"
		[Register ("EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE_EXIT")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataShellappPortalNotificationMessageExit {
			// The three EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE fields differ only in the
			// suffix inside their ids. A typo in the suffix reads a different constant whenever
			// the mistyped name also exists.
			get {
				const string __id = "EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE_EXIT.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE_VERSION']"
		[Register ("EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE_VERSION")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataShellappPortalNotificationMessageVersion {
			// This constant and the plain VERSION constant further down are different Java fields;
			// the text before the dot in the id selects which one is read.
			get {
				const string __id = "EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE_VERSION.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_VALUE']"
		[Register ("EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_VALUE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataShellappPortalNotificationValue {
			// GetObject wraps the handle in an InFlightIntentExtras peer, using the internal
			// constructor near the end of this class whenever a new wrapper is needed.
			get {
				const string __id = "EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_VALUE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_DATA_SHELLAPP_PORTAL_URL']"
		[Register ("EVENT_DATA_SHELLAPP_PORTAL_URL")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventDataShellappPortalUrl {
			// What comes back is an enum constant, not a URL string; any text tied to it is
			// available only through KeyName.
			get {
				const string __id = "EVENT_DATA_SHELLAPP_PORTAL_URL.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='EVENT_NAME']"
		[Register ("EVENT_NAME")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras EventName {
			// __v is a JniObjectReference value; only its Handle is passed on, and from that point
			// GetObject is responsible for the reference.
			get {
				const string __id = "EVENT_NAME.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='LOCAL_NETWORK_AVAILABILITY_STATE']"
		[Register ("LOCAL_NETWORK_AVAILABILITY_STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras LocalNetworkAvailabilityState {
			// Values() returns the same constants as these getters in one array, so code that
			// needs several of them can make one JNI call instead of one per property.
			get {
				const string __id = "LOCAL_NETWORK_AVAILABILITY_STATE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='PA_STATE']"
		[Register ("PA_STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras PaState {
			// Name-based lookups through ValueOf must use the Java spelling PA_STATE, not the C#
			// property name PaState.
			get {
				const string __id = "PA_STATE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='PLAYLIST']"
		[Register ("PLAYLIST")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras Playlist {
			// A Java enum constant has only one instance, so two reads of this property wrap the
			// same Java object. Whether the two wrappers are also the same C# reference depends on
			// GetObject's peer lookup.
			get {
				const string __id = "PLAYLIST.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='REPEAT_MODE']"
		[Register ("REPEAT_MODE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras RepeatMode {
			// The Register attribute maps this property to the Java field name, but the lookup
			// actually uses the id string below, so the two must name the same field.
			get {
				const string __id = "REPEAT_MODE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='SEEK_RANGE_INFO']"
		[Register ("SEEK_RANGE_INFO")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras SeekRangeInfo {
			// Enum constants are fields of their own enum type, which is why the type descriptor
			// repeats the owning class InFlightIntentExtras.
			get {
				const string __id = "SEEK_RANGE_INFO.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='SERVICE_INSTANCE_ID']"
		[Register ("SERVICE_INSTANCE_ID")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras ServiceInstanceId {
			// A static field read takes only the id. The class comes from _members, so no receiver
			// or argument array is passed here, unlike ValueOf.
			get {
				const string __id = "SERVICE_INSTANCE_ID.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='SHUFFLE_MODE']"
		[Register ("SHUFFLE_MODE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras ShuffleMode {
			// A Java constant added later needs its own getter like this one, with a matching id,
			// to be reachable by name. Values() would include it even without a getter.
			get {
				const string __id = "SHUFFLE_MODE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='STATE']"
		[Register ("STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras State {
			// The shortest Java name in this enum, STATE, still needs the full type descriptor in
			// its id. Dropping the suffix would give a lookup with no type, which does not
			// identify the field.
			get {
				const string __id = "STATE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='VERSION']"
		[Register ("VERSION")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras Version {
			// Distinct from EVENT_DATA_SHELLAPP_PORTAL_NOTIFICATION_MESSAGE_VERSION above, because
			// the lookup matches the whole field name before the dot, not a suffix.
			get {
				const string __id = "VERSION.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='VOLUME_LEVEL']"
		[Register ("VOLUME_LEVEL")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras VolumeLevel {
			// This getter reads the constant through StaticFields because the constant is a Java
			// static field; instance members such as KeyName go through InstanceMethods instead.
			get {
				const string __id = "VOLUME_LEVEL.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/field[@name='WEIGHT_ON_WHEELS_STATE']"
		[Register ("WEIGHT_ON_WHEELS_STATE")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras WeightOnWheelsState {
			// ValueOf("WEIGHT_ON_WHEELS_STATE") reaches the same Java constant through a static
			// method call instead of this field read.
			get {
				const string __id = "WEIGHT_ON_WHEELS_STATE.Laero/lorvolin/inflight/services/InFlightIntentExtras;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once for the type from the slash-separated Java class name. The static field
		/// getters, the overrides below and the three method wrappers all share this table for
		/// their JNI lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/InFlightIntentExtras", typeof (InFlightIntentExtras));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle of InFlightIntentExtras
		/// held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return InFlightIntentExtras._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so the base Java.Lang.Object uses this class's lookups; the
			// attributes hide the member from debuggers and editor completion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the base Java.Lang.Object, paired with the
			// managed type that ThresholdType returns below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Being internal, this constructor cannot be used outside the assembly to make new
		/// constants. It only wraps an existing Java reference, and transfer says who releases that
		/// handle.
		/// </summary>
		internal InFlightIntentExtras (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/method[@name='getKeyName' and count(parameter)=0]"
		public unsafe string KeyName {
			[Register ("getKeyName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKeyName.()Ljava/lang/String;";
				// Calls getKeyName nonvirtually with no arguments; the signature
				// ()Ljava/lang/String; means it returns a Java string. JNIEnv.GetString converts
				// that to a C# string and releases the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/InFlightIntentExtras;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras ValueOf (string name)
		{
			// The C# name is copied into a new Java string local reference, which the finally
			// block deletes whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot holds the string handle for the one-parameter
				// valueOf. For a Java enum, valueOf("PLAYLIST") returns the same constant as the
				// Playlist property, while a name that matches no constant exactly makes valueOf
				// throw IllegalArgumentException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/InFlightIntentExtras;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has wrapped the result, so the argument string is released
				// only once the call has fully finished.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentExtras']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/InFlightIntentExtras;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/InFlightIntentExtras;";
			// Calls the static values() with no arguments. JNIEnv.GetArray then turns the returned
			// Java array into a managed InFlightIntentExtras array, one wrapper per Java constant,
			// and releases the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.InFlightIntentExtras));
		}
	}
}

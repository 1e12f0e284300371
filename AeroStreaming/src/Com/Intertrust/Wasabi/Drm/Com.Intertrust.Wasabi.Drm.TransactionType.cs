/*
 * Exposes a Java enum to managed code. Each static property reads one public static field of the
 * Java enum class and wraps the constant it holds, ValueOf maps a constant's Java name to that
 * constant, and Values returns the constants as a managed array. Managed code caches nothing here
 * except member IDs in the shared _members table, so every property read and every call goes
 * through JNI. Java enum constants are single instances, so a property, ValueOf with the same name
 * and the matching element of Values all refer to the same Java object.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


using NativeArray = Android.Runtime.JavaArray<global::Java.Lang.Object>;
using NativeMap = Android.Runtime.JavaDictionary<global::Java.Lang.Object, global::Java.Lang.Object>;

namespace Com.Intertrust.Wasabi.Drm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']"
	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/TransactionType", DoNotGenerateAcw=true)]
	public sealed partial class TransactionType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='CRL_UPDATE']"
		[Register ("CRL_UPDATE")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? CrlUpdate {
			// A static property needs no instance. Each read asks Java for the field's value and
			// keeps no managed copy.
			get {
				// The field key is the Java field name, a dot, then the field's JNI type
				// descriptor. The type here is the enum class itself, because enum constants are
				// fields of their own type. The name must match the Java spelling exactly, in
				// upper case with underscores.
				const string __id = "CRL_UPDATE.Lcom/intertrust/wasabi/drm/TransactionType;";
				// GetObjectValue returns a local JNI reference to the constant. The field ID is
				// resolved on the first read and cached under this key for later reads.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the reference, reusing a registered managed peer for the same
				// Java object when there is one, and then deletes the local reference; the return
				// type is nullable because a null field value comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='LICENSE_ACQUISITION']"
		[Register ("LICENSE_ACQUISITION")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? LicenseAcquisition {
			get {
				// Same lookup as CrlUpdate with a different key. The property name is the Java
				// name in Pascal case, for example LICENSE_ACQUISITION becomes LicenseAcquisition.
				const string __id = "LICENSE_ACQUISITION.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='LINK_ACQUISITION']"
		[Register ("LINK_ACQUISITION")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? LinkAcquisition {
			get {
				// A typo in the field part of a key surfaces as a NoSuchFieldError from Java the
				// first time the property is read, not when the type loads.
				const string __id = "LINK_ACQUISITION.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='LINK_RELEASE']"
		[Register ("LINK_RELEASE")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? LinkRelease {
			get {
				const string __id = "LINK_RELEASE.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The property and ValueOf("LINK_RELEASE") both yield the same Java constant,
				// because Java enum constants are single instances.
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='METERING_DATA_UPDATE']"
		[Register ("METERING_DATA_UPDATE")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? MeteringDataUpdate {
			get {
				const string __id = "METERING_DATA_UPDATE.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read makes a fresh JNI field access. A Java enum constant cannot change, so
				// a caller in a loop can keep the result in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='PERSONALITY_UPDATE']"
		[Register ("PERSONALITY_UPDATE")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? PersonalityUpdate {
			get {
				const string __id = "PERSONALITY_UPDATE.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='PERSONALIZATION']"
		[Register ("PERSONALIZATION")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? Personalization {
			get {
				// PERSONALIZATION and PERSONALITY_UPDATE are separate Java fields with separate
				// keys and cached IDs, even though their names start alike.
				const string __id = "PERSONALIZATION.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='SECURITY_DATA_CERTIFICATION']"
		[Register ("SECURITY_DATA_CERTIFICATION")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? SecurityDataCertification {
			get {
				const string __id = "SECURITY_DATA_CERTIFICATION.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='SECURITY_DATA_UPDATE']"
		[Register ("SECURITY_DATA_UPDATE")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? SecurityDataUpdate {
			get {
				// SECURITY_DATA_UPDATE and SECURITY_DATA_CERTIFICATION differ only in the last
				// word of the key, so editing one key must not touch the other.
				const string __id = "SECURITY_DATA_UPDATE.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='SERVICE_TOKEN_PROCESSING']"
		[Register ("SERVICE_TOKEN_PROCESSING")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? ServiceTokenProcessing {
			get {
				const string __id = "SERVICE_TOKEN_PROCESSING.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='SUSPENSION_LIST_UPDATE']"
		[Register ("SUSPENSION_LIST_UPDATE")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? SuspensionListUpdate {
			get {
				const string __id = "SUSPENSION_LIST_UPDATE.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/field[@name='USER_REGISTRATION']"
		[Register ("USER_REGISTRATION")]
		public static global::Com.Intertrust.Wasabi.Drm.TransactionType? UserRegistration {
			get {
				// Same lookup and wrapping steps as the fields above. Each field ID is cached
				// separately, so reading one property does not resolve any other.
				const string __id = "USER_REGISTRATION.Lcom/intertrust/wasabi/drm/TransactionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java enum class, read from the class reference that _members
		/// keeps.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single static table is shared by every constant's peer, so static field IDs and method
		/// IDs are resolved once per key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares, for the peer runtime.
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

		/// <summary>
		/// Wraps a Java reference that already exists. The runtime calls this when GetObject or
		/// GetArray meets a constant with no managed peer yet, and managed code never creates
		/// constants itself.
		/// </summary>
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/intertrust/wasabi/drm/TransactionType;", "")]
		public static unsafe global::Com.Intertrust.Wasabi.Drm.TransactionType? ValueOf (string? p0)
		{
			// Key for the static valueOf(String) method; the signature names one String argument
			// and the enum type as the return type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/intertrust/wasabi/drm/TransactionType;";
			// NewString creates a Java string as a local reference. A null p0 gives a null handle,
			// and Java's valueOf rejects that with a NullPointerException.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack. It needs no cleanup and lives only for
				// this call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static invoke takes no receiver. Java matches the name exactly:
				// ValueOf("LINK_RELEASE") returns the LinkRelease constant, but
				// ValueOf("LinkRelease") throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string's local reference is always
				// released. JNI local reference tables are limited, so references left behind in
				// repeated calls could exhaust them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/intertrust/wasabi/drm/TransactionType;", "")]
		public static unsafe global::Com.Intertrust.Wasabi.Drm.TransactionType?[]? Values ()
		{
			// Java's values() builds a new array on each call, so the managed array is a copy that
			// the caller may change without affecting later calls.
			const string __id = "values.()[Lcom/intertrust/wasabi/drm/TransactionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the array's local reference and wraps each element as a
				// TransactionType peer.
				return (global::Com.Intertrust.Wasabi.Drm.TransactionType?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Intertrust.Wasabi.Drm.TransactionType));
			} finally {
			}
		}

		/// <summary>
		/// Built once per type and shared by all members. The JNI class name must match the Java
		/// enum's package path with slashes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/TransactionType", typeof (TransactionType));
	}
}

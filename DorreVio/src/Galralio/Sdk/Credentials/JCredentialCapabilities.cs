/*
 * Exposes a Java enum of credential capabilities to managed code. Each named property reads the
 * matching static field of the Java class through the shared _members table every time it is
 * accessed, then wraps the result. ValueOf, Values and FromJson forward to the class's static Java
 * methods. Wrappers can only come from Java references, because the only constructor is internal
 * and takes an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace Com.Galralio.Sdk.Credentials
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']"
	[global::Android.Runtime.RegisterAttribute ("com/galralio/sdk/credentials/JCredentialCapabilities", DoNotGenerateAcw=true)]
	public sealed class JCredentialCapabilities : global::Java.Lang.Enum {
		/// <summary>
		/// Routes field and method lookups for this type to the Java capabilities enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this binding type to the runtime's dispatch logic, alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/field[@name='AUTHENTICATION']"
		[Register ("AUTHENTICATION")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities Authentication {
			get {
				// Reads the static field by its name-plus-type signature on every access; the
				// result is a fresh local reference, which GetObject takes over.
				var __id = _members.StaticFields.GetObjectValue ("AUTHENTICATION.Lcom/galralio/sdk/credentials/JCredentialCapabilities;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/field[@name='EXTRACTION']"
		[Register ("EXTRACTION")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities Extraction {
			get {
				var __id = _members.StaticFields.GetObjectValue ("EXTRACTION.Lcom/galralio/sdk/credentials/JCredentialCapabilities;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/field[@name='FRAUD_LOOKUPS']"
		[Register ("FRAUD_LOOKUPS")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities FraudLookups {
			get {
				// Uses the same lookup as the other constants; only the field name in the
				// signature string differs, and it must match the Java constant's name exactly.
				var __id = _members.StaticFields.GetObjectValue ("FRAUD_LOOKUPS.Lcom/galralio/sdk/credentials/JCredentialCapabilities;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/field[@name='SIMILARITY']"
		[Register ("SIMILARITY")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities Similarity {
			get {
				var __id = _members.StaticFields.GetObjectValue ("SIMILARITY.Lcom/galralio/sdk/credentials/JCredentialCapabilities;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/field[@name='STORAGE']"
		[Register ("STORAGE")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities Storage {
			get {
				var __id = _members.StaticFields.GetObjectValue ("STORAGE.Lcom/galralio/sdk/credentials/JCredentialCapabilities;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities Unknown {
			get {
				var __id = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/galralio/sdk/credentials/JCredentialCapabilities;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal and handle-based, so managed code cannot create new constants; it can only wrap
		/// references that Java returns.
		/// </summary>
		internal JCredentialCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/galralio/sdk/credentials/JCredentialCapabilities;", "")]
		public static unsafe global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities FromJson (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is sent to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java fromJson decides which constant the object maps to; this method only
				// forwards the argument and wraps the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/galralio/sdk/credentials/JCredentialCapabilities;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONObject wrapper alive until the Java call completes, so its handle
				// stays valid throughout the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/sdk/credentials/JCredentialCapabilities;", "")]
		public static unsafe global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities ValueOf (string p0)
		{
			// Creates a Java string for the name; the finally block deletes that local reference
			// whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches constant names exactly and is case-sensitive:
				// ValueOf("STORAGE") returns the same constant as Storage, while "Storage" makes
				// Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/sdk/credentials/JCredentialCapabilities;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCapabilities']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galralio/sdk/credentials/JCredentialCapabilities;", "")]
		public static unsafe global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities[] Values ()
		{
			// Java's values() returns the constants in declaration order as a new array; GetArray
			// turns it into a managed array of wrappers and releases the array's local reference.
			return (global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galralio/sdk/credentials/JCredentialCapabilities;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities));
		}

		/// <summary>
		/// One lookup table shared by every property and method of this enum binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/credentials/JCredentialCapabilities", typeof (JCredentialCapabilities));

		/// <summary>
		/// Raw handle of the Java enum class, for use by other binding code in the assembly.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

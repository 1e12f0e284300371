/*
 * Exposes a Java enum of credential categories to managed code. Each named property reads the
 * matching static field of the Java class through the shared _members table on every access and
 * wraps the result. FromString, ValueOf and Values forward to the class's static Java methods,
 * converting any name argument into a temporary Java string. Wrappers can only come from Java
 * references, because the only constructor is internal.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']"
	[global::Android.Runtime.RegisterAttribute ("com/galralio/sdk/credentials/JCredentialCategory", DoNotGenerateAcw=true)]
	public sealed class JCredentialCategory : global::Java.Lang.Enum {
		/// <summary>
		/// Routes field and method lookups for this type to the Java category enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/field[@name='DOCUMENT']"
		[Register ("DOCUMENT")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCategory Document {
			get {
				// Reads the static field by name and type signature each time the property is
				// accessed; GetObject takes over the returned local reference.
				var __id = _members.StaticFields.GetObjectValue ("DOCUMENT.Lcom/galralio/sdk/credentials/JCredentialCategory;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/field[@name='FACEMAP']"
		[Register ("FACEMAP")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCategory Facemap {
			get {
				var __id = _members.StaticFields.GetObjectValue ("FACEMAP.Lcom/galralio/sdk/credentials/JCredentialCategory;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/field[@name='ID']"
		[Register ("ID")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCategory Id {
			get {
				// The field name in the signature string must match the Java constant exactly, or
				// the field lookup fails.
				var __id = _members.StaticFields.GetObjectValue ("ID.Lcom/galralio/sdk/credentials/JCredentialCategory;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/field[@name='SELFIE']"
		[Register ("SELFIE")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCategory Selfie {
			get {
				var __id = _members.StaticFields.GetObjectValue ("SELFIE.Lcom/galralio/sdk/credentials/JCredentialCategory;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Galralio.Sdk.Credentials.JCredentialCategory Unknown {
			get {
				var __id = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/galralio/sdk/credentials/JCredentialCategory;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal and handle-based, so managed code cannot create categories; it can only wrap
		/// constants that Java returns.
		/// </summary>
		internal JCredentialCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/galralio/sdk/credentials/JCredentialCategory;", "")]
		public static unsafe global::Com.Galralio.Sdk.Credentials.JCredentialCategory FromString (string p0)
		{
			// Creates a Java string for the argument; the finally block deletes it even if the
			// Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the class's own fromString method rather than valueOf, so the input is
				// matched by that Java method's rules instead of by exact constant name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/galralio/sdk/credentials/JCredentialCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/sdk/credentials/JCredentialCategory;", "")]
		public static unsafe global::Com.Galralio.Sdk.Credentials.JCredentialCategory ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf requires the exact, case-sensitive constant name:
				// ValueOf("SELFIE") returns the Selfie constant, while "selfie" makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/sdk/credentials/JCredentialCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredentialCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galralio/sdk/credentials/JCredentialCategory;", "")]
		public static unsafe global::Com.Galralio.Sdk.Credentials.JCredentialCategory[] Values ()
		{
			// Returns the constants in Java declaration order; GetArray builds a managed array of
			// wrappers and releases the Java array's local reference.
			return (global::Com.Galralio.Sdk.Credentials.JCredentialCategory[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galralio/sdk/credentials/JCredentialCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.Sdk.Credentials.JCredentialCategory));
		}

		/// <summary>
		/// One lookup table shared by every member of this enum binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/credentials/JCredentialCategory", typeof (JCredentialCategory));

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

/*
 * Wraps a Java credential object so managed code can read its capabilities, category and
 * identifier, and can build credentials from JSON, all through JNI. Every call goes through the
 * shared _members table, which names the Java class and looks up methods by their
 * name-plus-signature strings. The property getters call the Java getters virtually. The static
 * cb_ delegates and n_ callbacks carry calls the other way, so a Java call can reach a managed
 * override of those properties. The two static factories pass org.json objects to Java and wrap
 * the references that come back, taking ownership of them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace Com.Galralio.Sdk.Credentials
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredential']"
	[global::Android.Runtime.RegisterAttribute ("com/galralio/sdk/credentials/JCredential", DoNotGenerateAcw=true)]
	public class JCredential : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Points the base class's JNI invocation helpers at this class's Java type, so
		/// InstanceMethods calls resolve against the credential class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdClass, tells the runtime's invocation logic which managed type
		/// and Java class this binding represents, so it can choose how to dispatch calls for this
		/// peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredential']/constructor[@name='JCredential' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JCredential () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, as when the runtime activates
			// this object for a Java instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Start and Finish are split so that SetHandle can take ownership of the new local
			// reference between them; passing GetType() lets a managed subclass be created as its
			// own Java type rather than as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the Java-to-managed getCapabilities callback, created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getCapabilities;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Capabilities; the runtime consults it when
		/// a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership of the
			// reference Java passed in, then reads the virtual property so an override runs; the
			// list becomes a local JNI handle that Java receives as the return value.
			global::Com.Galralio.Sdk.Credentials.JCredential __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities>.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities> Capabilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredential']/method[@name='getCapabilities' and count(parameter)=0]"
			[Register ("getCapabilities", "()Ljava/util/ArrayList;", "GetGetCapabilitiesHandler")]
			get {
				// The call is virtual, so a Java subclass that overrides getCapabilities is
				// honored; with TransferLocalRef, the wrapper built from the result takes over and
				// releases the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCapabilities.()Ljava/util/ArrayList;", this, null);
				return JavaList<global::Com.Galralio.Sdk.Credentials.JCredentialCapabilities>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Credentials.JCredential __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Category is already a Java enum wrapper, so returning it to Java only needs a new
			// local reference to the same object.
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Galralio.Sdk.Credentials.JCredentialCategory Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredential']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Lcom/galralio/sdk/credentials/JCredentialCategory;", "GetGetCategoryHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategory.()Lcom/galralio/sdk/credentials/JCredentialCategory;", this, null);
				// Wraps the returned enum constant and takes over its local reference, so the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredentialCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGuid;
#pragma warning disable 0169
		static Delegate GetGetGuidHandler ()
		{
			if (cb_getGuid == null)
				cb_getGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuid);
			return cb_getGuid;
		}

		static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Credentials.JCredential __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the .NET string into a new Java string, whose local reference is the value
			// returned to Java.
			return JNIEnv.NewString (__this.Guid);
		}
#pragma warning restore 0169

		public virtual unsafe string Guid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredential']/method[@name='getGuid' and count(parameter)=0]"
			[Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGuid.()Ljava/lang/String;", this, null);
				// Converts the Java string to a .NET string and, because ownership is transferred,
				// releases the Java local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredential']/method[@name='credentialsFromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("credentialsFromJson", "(Lorg/json/JSONArray;)Ljava/util/LinkedHashMap;", "")]
		public static unsafe global::Java.Util.LinkedHashMap CredentialsFromJson (global::Org.Json.JSONArray p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array is sent as a zero handle, which is a Java null; how that is handled
				// is decided by the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static invocation, so no instance is needed; the result is a Java
				// LinkedHashMap, which keeps its entries in insertion order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("credentialsFromJson.(Lorg/json/JSONArray;)Ljava/util/LinkedHashMap;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed JSONArray wrapper reachable until the Java call returns, so
				// collection cannot release the handle stored in __args while the call is running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.credentials']/class[@name='JCredential']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/galralio/sdk/credentials/JCredential;", "")]
		public static unsafe global::Com.Galralio.Sdk.Credentials.JCredential FromJson (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/galralio/sdk/credentials/JCredential;", __args);
				// Wraps the Java result as a JCredential and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Credentials.JCredential> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A single static table shared by every instance and every static member of this class;
		/// each JNI call above resolves its method or constructor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/credentials/JCredential", typeof (JCredential));

		/// <summary>
		/// Raw handle of the Java class reference held by _members, visible to other binding code
		/// in the assembly.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java credential; transfer says whether the new wrapper
		/// owns javaReference.
		/// </summary>
		protected JCredential (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

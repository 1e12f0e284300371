/*
 * Lets managed code read the fields of a Java subscription object through JNI. Each getter looks
 * up a Java method by its name-and-signature key in the shared _members table, calls it on the
 * wrapped instance, and converts the returned reference into a managed string, bool or peer
 * object. Nothing but the Java handle is kept on the managed side, so every read crosses into Java
 * and sees its current values. The constructor wraps an existing Java reference and never creates
 * a Java object, so instances come from Java calls such as User.GetSubscriptions, and the User
 * getter leads back the other way.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


using NativeArray = Android.Runtime.JavaArray<global::Java.Lang.Object>;
using NativeMap = Android.Runtime.JavaDictionary<global::Java.Lang.Object, global::Java.Lang.Object>;

namespace Com.Intertrust.Wasabi.Drm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']"
	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/Subscription", DoNotGenerateAcw=true)]
	public sealed partial class Subscription : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java type, read from the class reference that _members
		/// keeps, for code that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static table, so a method ID is resolved once per key
		/// and then reused by all Subscription objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the peer runtime which Java class and managed type
		/// this binding declares; the class is sealed, so the getters below call nonvirtually.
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
		/// javaReference is the JNI handle to wrap, and transfer says whether the new peer takes
		/// over a local reference (and deletes it) or makes its own copy; GetObject calls this when
		/// Java hands back a Subscription.
		/// </summary>
		internal Subscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		public unsafe global::Com.Intertrust.Wasabi.Attribute Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='getDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDetails", "()Lcom/intertrust/wasabi/Attribute;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()" for no
				// arguments followed by the return type descriptor. A mismatch with the Java
				// method fails with NoSuchMethodError on the first call, not at load time.
				const string __id = "getDetails.()Lcom/intertrust/wasabi/Attribute;";
				try {
					// The nonvirtual call runs exactly the method declared on this Java class and
					// returns a local reference that the next line must release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the reference to GetObject, which reuses a registered
					// managed peer for that Java object or creates one, and then deletes the local
					// reference; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Intertrust.Wasabi.Drm.DateTime ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='getExpirationDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpirationDate", "()Lcom/intertrust/wasabi/drm/DateTime;", "")]
			get {
				const string __id = "getExpirationDate.()Lcom/intertrust/wasabi/drm/DateTime;";
				try {
					// Same path as Details, with a DateTime peer in place of an Attribute; a new
					// JNI call is made each time the property is read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='isValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				try {
					// A JNI boolean is a primitive, so no reference is created and nothing needs
					// releasing afterwards.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a .NET string and deletes the
					// local reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Intertrust.Wasabi.Drm.DateTime RenewalDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='getRenewalDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenewalDate", "()Lcom/intertrust/wasabi/drm/DateTime;", "")]
			get {
				const string __id = "getRenewalDate.()Lcom/intertrust/wasabi/drm/DateTime;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the renewal date through its own Java getter; it shares the lookup and
					// wrapping steps of ExpirationDate but has a separate cached method ID.
					return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string RenewalUriTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='getRenewalUriTemplate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenewalUriTemplate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRenewalUriTemplate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The template comes back exactly as Java holds it; no substitution happens on
					// the managed side.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='getUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Intertrust.Wasabi.Drm.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='getUser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUser", "()Lcom/intertrust/wasabi/drm/User;", "")]
			get {
				const string __id = "getUser.()Lcom/intertrust/wasabi/drm/User;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Leads from a subscription to a User peer, whose GetSubscriptions goes the
					// other way, so the two types can be walked in both directions.
					return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Subscription']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Sealing the override sends every .NET ToString call, including string interpolation
			// and debugger display, to Java's toString, which builds the text anew on each call.
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Built once per type and shared by all instances. The JNI name uses slashes between
		/// package parts, and it must match the Java class exactly or the class lookup fails on
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/Subscription", typeof (Subscription));
	}
}

/*
 * Wraps a Java user object. Each getter calls the matching Java method on the wrapped instance
 * through the shared _members table, then converts the result to a managed string, bool, peer or
 * array. GetSubscriptions turns the user's Java array into Subscription peers, each of whose User
 * property leads back to a User, and Service returns the related service peer. No values are
 * stored on the managed side, so each access reflects Java's current state.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


using NativeArray = Android.Runtime.JavaArray<global::Java.Lang.Object>;
using NativeMap = Android.Runtime.JavaDictionary<global::Java.Lang.Object, global::Java.Lang.Object>;

namespace Com.Intertrust.Wasabi.Drm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']"
	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/User", DoNotGenerateAcw=true)]
	public sealed partial class User : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java user class, read from the class reference that _members
		/// keeps.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table serves every User instance, so each method ID is resolved once per key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the peer runtime; the class is sealed, so the getters call nonvirtually.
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
		/// Wraps a Java reference that already exists; transfer decides whether the local reference
		/// is taken over or copied. GetObject calls this for Subscription.User results.
		/// </summary>
		internal User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		public unsafe global::Com.Intertrust.Wasabi.Attribute Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']/method[@name='getDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDetails", "()Lcom/intertrust/wasabi/Attribute;", "")]
			get {
				const string __id = "getDetails.()Lcom/intertrust/wasabi/Attribute;";
				try {
					// The returned local reference is handed to GetObject on the next line, which
					// wraps it and deletes it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsDeviceRegistered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']/method[@name='isDeviceRegistered' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDeviceRegistered", "()Z", "")]
			get {
				const string __id = "isDeviceRegistered.()Z";
				try {
					// The JNI boolean is a primitive, so nothing is released, and each read asks
					// Java again.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a .NET string and deletes the local
					// reference; a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Intertrust.Wasabi.Drm.Service Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']/method[@name='getService' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getService", "()Lcom/intertrust/wasabi/drm/Service;", "")]
			get {
				const string __id = "getService.()Lcom/intertrust/wasabi/drm/Service;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Service, reusing an existing managed peer for the same
					// Java object when one is registered.
					return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.Service> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']/method[@name='getUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A separate method ID from Name, cached under its own key in _members.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']/method[@name='getSubscriptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSubscriptions", "()[Lcom/intertrust/wasabi/drm/Subscription;", "")]
		public unsafe global::Com.Intertrust.Wasabi.Drm.Subscription?[]? GetSubscriptions ()
		{
			// The signature's return type starts with "[", which marks a JNI array of Subscription
			// objects.
			const string __id = "getSubscriptions.()[Lcom/intertrust/wasabi/drm/Subscription;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray takes over the array's local reference and builds a managed array with
				// one Subscription peer per element; a null Java array gives null, and an empty
				// one gives an empty array.
				return (global::Com.Intertrust.Wasabi.Drm.Subscription?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Intertrust.Wasabi.Drm.Subscription));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='User']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// The sealed override sends .NET ToString calls to Java's toString, which builds the
			// text on each call.
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Built once per type and shared by all instances; the JNI name must match the Java class
		/// path exactly, or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/User", typeof (User));
	}
}

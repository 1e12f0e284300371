/*
 * Managed peer for a Java Service object, exposing its name, uid, users and text form. Instances
 * can be created only from existing Java handles through the internal constructor. Each member
 * calls the Java method non-virtually through _members by a "name.signature" key. It then converts
 * the returned local reference, taking ownership so the reference is released after conversion.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi.Drm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Service']"
	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/Service", DoNotGenerateAcw=true)]
	public sealed class Service : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI metadata for the Java Service class; every method key below is resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/Service", typeof (Service));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over and
		/// later releases it.
		/// </summary>
		internal Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Service']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string and releases the returned local reference; a
				// null name gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Service']/method[@name='getUid' and count(parameter)=0]"
		public unsafe string? Uid {
			[Register ("getUid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion as Name, applied to the uid string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Service']/method[@name='getUsers' and count(parameter)=0]"
		[Register ("getUsers", "()[Lcom/intertrust/wasabi/drm/User;", "")]
		public unsafe global::Com.Intertrust.Wasabi.Drm.User[]? GetUsers ()
		{
			const string __id = "getUsers.()[Lcom/intertrust/wasabi/drm/User;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Java array of User objects becomes a managed User[], with each element wrapped
			// as a User peer. The local array reference is released after conversion, and a null
			// Java array gives null.
			return (global::Com.Intertrust.Wasabi.Drm.User[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Intertrust.Wasabi.Drm.User));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Service']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed unsafe override string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The text comes from the Java object's toString through a non-virtual call, so
			// managed overrides elsewhere play no part.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

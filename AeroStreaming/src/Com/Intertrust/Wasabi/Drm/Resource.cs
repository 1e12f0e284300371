/*
 * Managed peer for a Java Resource object, exposing its language, MIME type and payload. Instances
 * can be created only from an existing Java handle through the internal constructor. Each member
 * calls the matching Java getter non-virtually through _members, using a "name.signature" key. It
 * then converts the returned local reference, taking ownership so the reference is released after
 * conversion.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi.Drm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Resource']"
	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/Resource", DoNotGenerateAcw=true)]
	public sealed class Resource : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI metadata for the Java Resource class; the method keys below are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/Resource", typeof (Resource));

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
		internal Resource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Resource']/method[@name='getLanguage' and count(parameter)=0]"
		public unsafe string? Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString copies the Java string and releases the
				// returned local reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Resource']/method[@name='getMimeType' and count(parameter)=0]"
		public unsafe string? MimeType {
			[Register ("getMimeType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMimeType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion as Language: the MIME type string is copied out of Java, and
				// null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='Resource']/method[@name='getPayload' and count(parameter)=0]"
		[Register ("getPayload", "()[B", "")]
		public unsafe byte[]? GetPayload ()
		{
			const string __id = "getPayload.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned Java byte array is copied into a new managed byte[]. Later changes to
			// the managed array are not written back to Java; a null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

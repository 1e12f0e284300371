/*
 * Managed peer for the Java SdkInfo class, reporting build number, version, details and a text
 * form. The static Get returns an instance supplied by Java, while the public constructor can
 * create a new Java object instead. Getters call Java methods non-virtually through _members. Ints
 * come back directly, and strings are converted with ownership of the returned local reference.
 * ToString is answered by Java's toString rather than the managed base.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi.Drm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='SdkInfo']"
	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/SdkInfo", DoNotGenerateAcw=true)]
	public sealed class SdkInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/SdkInfo", typeof (SdkInfo));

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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='SdkInfo']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/intertrust/wasabi/drm/SdkInfo;", "")]
		public static unsafe global::Com.Intertrust.Wasabi.Drm.SdkInfo? Get ()
		{
			// Calls the static Java method. GetObject then reuses a peer already registered for
			// the handle or wraps it, and takes over the local reference; a null Java result
			// yields null.
			const string __id = "get.()Lcom/intertrust/wasabi/drm/SdkInfo;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.SdkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps an existing Java reference, as when Get or another caller already has a handle.
		/// </summary>
		internal SdkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='SdkInfo']/constructor[@name='SdkInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero Handle here means one was already
			// assigned; creation is skipped to avoid making a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for this managed type, SetHandle takes
			// ownership of the local reference, and FinishCreateInstance then runs the no-argument
			// Java constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='SdkInfo']/method[@name='getBuild' and count(parameter)=0]"
		public unsafe int Build {
			[Register ("getBuild", "()I", "")]
			get {
				const string __id = "getBuild.()I";
				// The int comes back as a primitive, so there is no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='SdkInfo']/method[@name='getDetails' and count(parameter)=0]"
		public unsafe string? Details {
			[Register ("getDetails", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDetails.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The details text is copied from Java and its local reference released; null
				// stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='SdkInfo']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe int Version {
			[Register ("getVersion", "()I", "")]
			get {
				const string __id = "getVersion.()I";
				// Read through the same Int32 path as Build, from the Java getVersion method.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intertrust.wasabi.drm']/class[@name='SdkInfo']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed unsafe override string ToString ()
		{
			// The text comes from the Java object's toString through a non-virtual call; sealed
			// stops subclasses from replacing it.
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

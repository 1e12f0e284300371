/*
 * Exposes a Java build-constants class to .NET. Build type, debug flag, package name and version
 * name are C# constants, so reading them never calls into the Java VM. Only
 * LocusMapsAndroidSDKVersionCode is read through JNI, on every access, with its field ID cached in
 * a static. The static _members table names the Java class and supplies the class handle that the
 * field read, the overrides and the constructor all use.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Ixrilix.Sdk {
	[global::Android.Runtime.Register ("com/ixrilix/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register ("DEBUG")]
		public const bool Debug = false;

		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.ixrilix.sdk";

		/// <summary>
		/// Cached JNI field ID, zero until the first read. One lookup serves every later read,
		/// because field IDs stay valid while the class is loaded.
		/// </summary>
		static IntPtr locusMapsAndroidSDKVersionCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixrilix.sdk']/class[@name='BuildConfig']/field[@name='locusMapsAndroidSDKVersionCode']"
		[Register ("locusMapsAndroidSDKVersionCode")]
		public static global::Java.Lang.Integer LocusMapsAndroidSDKVersionCode {
			get {
				if (locusMapsAndroidSDKVersionCode_jfieldId == IntPtr.Zero)
					locusMapsAndroidSDKVersionCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "locusMapsAndroidSDKVersionCode", "Ljava/lang/Integer;");
				// The value itself is not cached: each read fetches the current static field from
				// Java.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, locusMapsAndroidSDKVersionCode_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper so that it gets released; a null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("locusMapsAndroidSDKVersionName")]
		public const string LocusMapsAndroidSDKVersionName = "3.2.9";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/BuildConfig", typeof (BuildConfig));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over releasing
		/// the handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrilix.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived constructor already bound a handle, the Java object exists and must not
			// be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle between StartCreateInstance and FinishCreateInstance lets the
			// finishing step see this wrapper already tied to the new Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

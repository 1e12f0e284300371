/*
 * Binds a Java class that holds build information as constants, plus a public no-argument
 * constructor. The four values are C# consts, so each is copied into calling assemblies at compile
 * time and never read from Java at run time; a different Java library build is only seen after
 * callers are rebuilt. The constructor creates a matching Java instance through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the Java class, resolved through the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object reach this type's cached member table when it calls into
		/// Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, names the Java class and managed type this wrapper is
		/// bound to, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handed over by the runtime without running a Java
		/// constructor.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/BuildConfig", typeof (BuildConfig));

		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']/@value"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const global::System.String BuildType = (global::System.String) "release";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='BuildConfig']/field[@name='DEBUG']/@value"
		[global::Android.Runtime.Register ("DEBUG")]
		public const global::System.Boolean Debug = (global::System.Boolean) false;
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']/@value"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const global::System.String LibraryPackageName = (global::System.String) "com.obdeza.mobileprotect";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='BuildConfig']/field[@name='VERSION_NAME']/@value"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const global::System.String VersionName = (global::System.String) "25.0.0";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// Steps must run in this order: StartCreateInstance yields the Java instance for
				// this managed type, SetHandle adopts its local reference so the wrapper becomes
				// its peer, and FinishCreateInstance then completes construction with ()V; null
				// means no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
	}
}

/*
 * Makes a Java class's build constants readable from .NET as C# constants and lets managed code
 * wrap or create instances of that Java class through JNI. The constants are never read from the
 * Java side at run time. class_ref, JniPeerMembers, ThresholdClass, ThresholdType and both
 * constructors all go through the one static _members table, which ties the JNI class name to this
 * managed type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='BuildConfig']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1724:Type names should not match namespaces", Justification = "Required for sensible API design in .NET")]
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// These are C# const fields, so each caller compiles the value into its own code. Editing
		/// one here changes nothing in callers that are already built, and each Register name must
		/// keep matching its Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TIME")]
		public const long BuildTime = 1579300832863L;

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) @"rack";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool)false;

		[global::Android.Runtime.Register ("IS_EMULATOR_VERSION")]
		public const bool IsEmulatorVersion = (bool)false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) @"aero.lorvolin.inflight.services.seatpairing";

		[global::Android.Runtime.Register ("VERSION")]
		public const string Version = (string) @"04.10.00.2";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int)-1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) @"04.10.00.2";
		/// <summary>
		/// Returns the JNI class handle held by _members; new hides the inherited member of the
		/// same name, so code in this assembly reaches this class rather than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the type initializes and shared by every instance; if the JNI name
		/// does not match the Java class, lookups through it fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// that handle or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already attached, and creating another would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so that SetHandle can take the new local reference, which
			// TransferLocalRef hands to this wrapper to own, before FinishCreateInstance completes
			// the no-argument "()V" construction against this.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		#pragma warning restore 169
	}
}

/*
 * Exposes a Java class's build constants to managed code as C# constants, and wraps the Java
 * object itself over JNI. The constants are fixed in this assembly. The properties and the
 * constructor share one static _members table, which resolves the Java class and its constructor
 * by name and signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.User
{
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/user/BuildConfig", DoNotGenerateAcw=true)]
	#pragma warning disable CS1591
	public sealed class BuildConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// Each RegisterAttribute ties a constant to the Java field of that name. C# const values
		/// are copied into every caller at build time, so a change here reaches other assemblies
		/// only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BUILD_TIME")]
		public const long BuildTime = (long) 1579300832863;

		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = (string) "rack";

		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const string Flavor = (string) "ped";
		[global::Android.Runtime.RegisterAttribute ("IS_EMULATOR_VERSION")]
		public const bool IsEmulatorVersion = (bool) false;
		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "aero.lorvolin.inflight.services.user";

		/// <summary>
		/// Version and VersionName hold the same string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("VERSION")]
		public const string Version = (string) "04.10.00.2";

		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const int VersionCode = (int) -1;

		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = (string) "04.10.00.2";

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user']/class[@name='BuildConfig']"
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// _members caches the JNI class reference and member IDs for this Java class; class_ref
		/// and both threshold properties read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/BuildConfig", typeof (BuildConfig));

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.user']/class[@name='BuildConfig']/constructor[@name=&quot;BuildConfig&quot; and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java object exists before this constructor
			// body runs; returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object and SetHandle adopts its local
			// reference; only then does FinishCreateInstance run the Java ()V constructor, so the
			// peer is bound before that constructor can call back.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

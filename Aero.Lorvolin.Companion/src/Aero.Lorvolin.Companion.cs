/*
 * Exposes a Java class's build constants to managed code as C# constants, and lets managed code
 * create or wrap instances of that Java class through JNI. The static member table resolves the
 * Java class once by name, and the handle and type properties read from it. The constants are
 * compile-time values, so reading them makes no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		
		/// <summary>
		/// One member table for the whole class, keyed by the JNI class name. class_ref,
		/// ThresholdClass and ThresholdType all read from it, so the Java class path appears in
		/// only this string and the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/BuildConfig", typeof (global::Aero.Lorvolin.Companion.BuildConfig));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over the
		/// handle or leaves ownership with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set before this body runs, for example when the Java side
			// activated the peer; returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;


			// Start yields the new object's local reference, SetHandle binds it to this peer and
			// takes ownership of that reference, and Finish completes construction against the
			// bound peer, so the three calls must stay in this order.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "aero.lorvolin.companion";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion']/class[@name='BuildConfig']/field[@name='PAC_CORE_VERSION']"
		[Register ("PAC_CORE_VERSION")]
		public const string PacCoreVersion = (string) "3.21.39.2";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "";
	}
}

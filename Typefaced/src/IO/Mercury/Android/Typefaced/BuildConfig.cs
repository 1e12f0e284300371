/*
 * Exposes the Java build-configuration class of the io.mercury.android.typefaced package to
 * managed code. Its fields appear here as C# constants, and the compiler copies those values into
 * any assembly that reads them, so callers keep the values from their own build and do not read
 * them from Java at run time. The static _members table ties this type to its Java class name, and
 * the handle and type properties read from that table. One constructor wraps an existing Java
 * reference and the other creates a new Java instance.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace IO.Mercury.Android.Typefaced {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("io/mercury/android/typefaced/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// One table for the whole type, keyed by the JNI class name. Every property below and the
		/// instance constructor read from it, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/mercury/android/typefaced/BuildConfig", typeof (BuildConfig));
		/// <summary>
		/// The JNI handle of the Java class itself, not of any instance. It is static and shared by
		/// all BuildConfig objects.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so instance calls and
		/// construction resolve against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this wrapper is bound to, taken from the same table
		/// as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members for this Java class, paired with ThresholdClass
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the given reference or only borrows it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "io.mercury.android.typefaced";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "1.0.1";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer. Returning
			// early avoids creating a second Java object that nothing would own.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java class instead of plain
			// BuildConfig.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object to this peer. TransferLocalRef hands the JNI local reference
			// over to the peer, which then holds its own reference.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so construction completes with the handle already bound to
			// this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

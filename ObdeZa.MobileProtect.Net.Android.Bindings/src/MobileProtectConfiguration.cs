/*
 * Presents a Java configuration class to C# as a wrapper with no members of its own beyond runtime
 * plumbing. The static cache links the managed type to the Java class named in the Register
 * attribute. The overrides expose that cache, its class handle and the managed type to the base
 * object. The single protected handle constructor means objects come from Java and are only
 * wrapped here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/MobileProtectConfiguration", DoNotGenerateAcw=true)]
	public class MobileProtectConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class by JNI name on first use and caches its member IDs for this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/MobileProtectConfiguration", typeof (MobileProtectConfiguration));

		internal static new IntPtr class_ref {
			// Raw JNI class handle, for binding code that needs the class rather than an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer states whether this wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected MobileProtectConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

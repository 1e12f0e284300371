/*
 * Exposes a Java enum as a managed class whose instances, through the constructor shown, come from
 * wrapping references Java already holds. It declares no values or methods of its own here. All of
 * its JNI plumbing runs through one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Android.Extensions {

	/// <summary>
	/// Cache implementations that the Kotlin Android extensions use for view lookups.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/android/extensions/CacheImplementation", DoNotGenerateAcw=true)]
	public partial class CacheImplementation : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI class name here must match the Java enum, since class_ref, ThresholdClass and
		/// JniPeerMembers all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/android/extensions/CacheImplementation", typeof (CacheImplementation));

		internal static new IntPtr class_ref {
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
		/// Protected, so a wrapper is made by the binding runtime or a subclass, and always around
		/// a handle that Java has already produced.
		/// </summary>
		protected CacheImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Gives managed code typed peers for the session credentials class and for a nested key class,
 * each bound by JNI class name to its own members table. Neither exposes methods here. Instances
 * reach managed code by wrapping references that Java hands over, such as the one returned by the
 * Credentials getter of the fragment callback invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Models {

	/// <summary>
	/// Credentials of the SDK session.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/models/CredentialsModel", DoNotGenerateAcw=true)]
	public partial class CredentialsModel : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the outer Java class by name; its class handle and all member lookups are read
		/// through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/models/CredentialsModel", typeof (CredentialsModel));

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
		/// Wraps a reference Java hands over; transfer decides who later deletes it.
		/// </summary>
		protected CredentialsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Key of the session that images of this session are stored with.
		/// </summary>
		[global::Android.Runtime.Register ("com/galralio/sdk/models/CredentialsModel$SessionKey", DoNotGenerateAcw=true)]
		public partial class SessionKey : global::Java.Lang.Object {

			/// <summary>
			/// Table of the nested class, named with '$' as JNI requires; inside SessionKey it
			/// hides the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/models/CredentialsModel$SessionKey", typeof (SessionKey));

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
			/// Only wraps an existing Java reference, as the outer class does.
			/// </summary>
			protected SessionKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

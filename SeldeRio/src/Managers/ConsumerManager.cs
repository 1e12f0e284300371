// Binding of com.welrara.infra.managers.ConsumerManager: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Managers {

	[global::Android.Runtime.Register ("com/welrara/infra/managers/ConsumerManager", DoNotGenerateAcw=true)]
	public partial class ConsumerManager : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and member IDs for ConsumerManager; the nested AuthState keeps its
		/// own cache under the same name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/managers/ConsumerManager", typeof (ConsumerManager));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java ConsumerManager; transfer decides whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected ConsumerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/welrara/infra/managers/ConsumerManager$AuthState", DoNotGenerateAcw=true)]
		public sealed partial class AuthState : global::Java.Lang.Enum {
			/// <summary>
			/// Cache for the nested Java enum ConsumerManager$AuthState; inside AuthState this
			/// field hides the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/managers/ConsumerManager$AuthState", typeof (AuthState));

			/// <summary>
			/// new hides an inherited class_ref, so this one returns the AuthState class handle.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal, so only code in this assembly can wrap a Java AuthState; such values reach
			/// C# as arguments, as in IAuthStateSubscription.OnAuthStateChanged.
			/// </summary>
			internal AuthState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

// Binding of aero.lorvolin.companion.userdata.ObservableSharedPrefsUserDataStore, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Userdata {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/userdata/ObservableSharedPrefsUserDataStore", DoNotGenerateAcw=true)]
	public partial class ObservableSharedPrefsUserDataStore : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type; the three overrides below all read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/userdata/ObservableSharedPrefsUserDataStore", typeof (ObservableSharedPrefsUserDataStore));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Unlike the invokers, ThresholdClass here is the class registered under the type's own
		/// name, not the runtime class of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether it takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected ObservableSharedPrefsUserDataStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds the Java class aero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem as a
 * managed peer with no Java members of its own. The static JniPeerMembers resolves the class by
 * that name and backs class_ref, ThresholdClass and ThresholdType. The protected constructor only
 * wraps an existing JNI handle, taking ownership of it as transfer states.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Preferences {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferenceItem']"
	// A snapshot of the preferences, as PreferencesConflictItem holds it locally and remotely.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem", DoNotGenerateAcw=true)]
	public partial class PreferenceItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem", typeof (PreferenceItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected PreferenceItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

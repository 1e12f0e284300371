/*
 * Wraps the Java class ProgramGuideV1 and its nested enum Error, each bound to its own JNI name
 * through a static members object. That object drives class_ref, the base class's JNI lookups and
 * its dispatch choice. The runtime builds both wrappers from existing Java objects through their
 * handle constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Extv {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramGuideV1']"
	// The TV guide; holds the Error enum that Program.getError/setError carry.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/extv/ProgramGuideV1", DoNotGenerateAcw=true)]
	public partial class ProgramGuideV1 : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramGuideV1.Error']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/extv/ProgramGuideV1$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum {
			/// <summary>
			/// Inside Error this field hides the outer _members declared further down, so Error's
			/// lookups use the $Error class whatever the textual order.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/extv/ProgramGuideV1$Error", typeof (Error));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal on a sealed enum class, so Error values only come from Java.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		/// <summary>
		/// Static fields of a nested class are separate, so declaring this after Error changes
		/// nothing for either class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/extv/ProgramGuideV1", typeof (ProgramGuideV1));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ProgramGuideV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

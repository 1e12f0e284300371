/*
 * Wraps the Java class Recommendation together with its nested enum MediaRecommendationType and
 * its nested listener interface. Each Java class gets its own static members object bound to its
 * $-named JNI class. The interface's Register attribute names
 * IOnMediaRecommendationReceivedListenerInvoker, which the runtime instantiates to wrap a Java
 * object implementing the listener when one reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1']/class[@name='Recommendation']"
	// Holds the MediaRecommendationType enum (RecommendationType) and the listener that the
	// IRecommendationController requests report to.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/Recommendation", DoNotGenerateAcw=true)]
	public partial class Recommendation : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1']/class[@name='Recommendation.MediaRecommendationType']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType", DoNotGenerateAcw=true)]
		public sealed partial class MediaRecommendationType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the enum to the $MediaRecommendationType class; inside it this field hides the
			/// outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType", typeof (MediaRecommendationType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal, so values only come from wrapping Java constants.
			/// </summary>
			internal MediaRecommendationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1']/interface[@name='Recommendation.OnMediaRecommendationReceivedListener']"
		[Register ("aero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener", "", "Aero.Lorvolin.Inflight.Services.Recommendation.V1.Recommendation/IOnMediaRecommendationReceivedListenerInvoker")]
		public partial interface IOnMediaRecommendationReceivedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnMediaRecommendationReceivedListenerInvoker : global::Java.Lang.Object, IOnMediaRecommendationReceivedListener {
			/// <summary>
			/// The invoker binds the listener interface's JNI name to itself as managed type, so a
			/// wrapped Java listener resolves its calls against that interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener", typeof (IOnMediaRecommendationReceivedListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports the invoker as managed type for the base class's dispatch check.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Public so the runtime can build an invoker around a Java listener handle it
			/// receives; transfer says who owns that reference.
			/// </summary>
			public IOnMediaRecommendationReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		/// <summary>
		/// Declared after the nested types; each nested class has its own separate field, so the
		/// order has no effect.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/Recommendation", typeof (Recommendation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime wraps existing Java Recommendation objects through this constructor.
		/// </summary>
		protected Recommendation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

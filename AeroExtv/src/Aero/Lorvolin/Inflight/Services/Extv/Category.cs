/*
 * Wraps the Java class aero/lorvolin/inflight/services/extv/Category for managed code. The static
 * members object binds the type to that JNI name, the overrides route the base class's JNI lookups
 * and dispatch decisions through it, and the protected constructor lets the runtime wrap a Java
 * instance it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Extv {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='Category']"
	// The category (and subcategory) of a Program, as Program.getCategory and getSubcategory answer it.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/extv/Category", DoNotGenerateAcw=true)]
	public partial class Category : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/extv/Category", typeof (Category));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

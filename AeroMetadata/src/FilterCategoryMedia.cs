/*
 * Wraps the Java class metadata/FilterCategoryMedia. Its static members object ties the managed
 * type to that JNI name and serves class_ref, the base class's lookups and its dispatch check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.metadata']/class[@name='FilterCategoryMedia']"
	// The filter that RequestCategoryMedia.getFilter answers.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/FilterCategoryMedia", DoNotGenerateAcw=true)]
	public partial class FilterCategoryMedia : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/FilterCategoryMedia", typeof (FilterCategoryMedia));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, lets exact FilterCategoryMedia instances be called directly
		/// on this class and managed subclasses virtually.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected FilterCategoryMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

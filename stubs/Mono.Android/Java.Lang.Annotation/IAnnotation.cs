// Stand-in for the Android host (Mono.Android): java.lang.annotation.Annotation, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal partial class IAnnotationInvoker : Java.Lang.Object, IAnnotation
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotationInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

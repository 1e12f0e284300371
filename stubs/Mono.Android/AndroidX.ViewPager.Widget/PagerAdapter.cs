// Stand-in for the Android host (Mono.Android): androidx.viewpager.widget.PagerAdapter, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/PagerAdapter", typeof (PagerAdapter));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The connectors named in these Register attributes are not defined in this stub, unlike
		/// the AndroidX binding, so a call from Java cannot resolve a handler.
		/// </summary>
		public abstract int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get;
		}

		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public abstract bool IsViewFromObject (Android.Views.View view, Java.Lang.Object @object);
	}
}

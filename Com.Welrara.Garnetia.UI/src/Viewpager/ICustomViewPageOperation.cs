// Binding of com.welrara.garnetia.ui.viewpager.CustomViewPageOperation: the part's callers use it and no file held it; written as the generator writes bindings.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Viewpager {

	[Register ("com/welrara/garnetia/ui/viewpager/CustomViewPageOperation", "", "Com.Welrara.Garnetia.UI.Viewpager.ICustomViewPageOperationInvoker")]
	public partial interface ICustomViewPageOperation : IJavaObject, IJavaPeerable {
		[Register ("loadImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "GetLoadImage_Landroid_widget_ImageView_Ljava_lang_String_Handler:Com.Welrara.Garnetia.UI.Viewpager.ICustomViewPageOperationInvoker, Com.Welrara.Garnetia.UI")]
		void LoadImage (global::Android.Widget.ImageView? imageView, string? imageUrl);
	}
}

// Binding of com.welrara.garnetia.ui.visitor.StructuredContentContainerOperations: the part's callers use it and no file held it; written as the generator writes bindings.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor {

	[Register ("com/welrara/garnetia/ui/visitor/StructuredContentContainerOperations", "", "Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperationsInvoker")]
	public partial interface IStructuredContentContainerOperations : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI signature "(IFI)V" maps to int, float and int arguments with no return value,
		/// and it must match the Java method exactly or binding lookup fails at run time.
		/// </summary>
		[Register ("onCarouselScrolled", "(IFI)V", "GetOnCarouselScrolled_IFIHandler:Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperationsInvoker, Com.Welrara.Garnetia.UI")]
		void OnCarouselScrolled (int position, float positionOffset, int positionOffsetPixels);

		/// <summary>
		/// Java calls to this method reach managed implementations through the handler method named
		/// here on the Invoker type.
		/// </summary>
		[Register ("onQuickRepliesLoaded", "()V", "GetOnQuickRepliesLoadedHandler:Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperationsInvoker, Com.Welrara.Garnetia.UI")]
		void OnQuickRepliesLoaded ();

		/// <summary>
		/// "()V" means no arguments and no result.
		/// </summary>
		[Register ("onStructuredContentLoaded", "()V", "GetOnStructuredContentLoadedHandler:Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperationsInvoker, Com.Welrara.Garnetia.UI")]
		void OnStructuredContentLoaded ();

		/// <summary>
		/// Both arguments are nullable, so implementations must accept null for either; the NoOp
		/// binding passes a null imageView to Java as a Java null.
		/// </summary>
		[Register ("startImageLoading", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "GetStartImageLoading_Landroid_widget_ImageView_Ljava_lang_String_Handler:Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperationsInvoker, Com.Welrara.Garnetia.UI")]
		void StartImageLoading (global::Android.Widget.ImageView? imageView, string? imageUrl);
	}
}

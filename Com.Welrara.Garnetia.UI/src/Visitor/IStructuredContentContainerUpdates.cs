// Binding of com.welrara.garnetia.ui.visitor.StructuredContentContainerUpdates: the part's callers use it and no file held it; written as the generator writes bindings.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor {

	[Register ("com/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates", "", "Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerUpdatesInvoker")]
	public partial interface IStructuredContentContainerUpdates : IJavaObject, IJavaPeerable {
		[Register ("onChangeContainerSize", "(F)V", "GetOnChangeContainerSize_FHandler:Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerUpdatesInvoker, Com.Welrara.Garnetia.UI")]
		void OnChangeContainerSize (float percent);
	}
}

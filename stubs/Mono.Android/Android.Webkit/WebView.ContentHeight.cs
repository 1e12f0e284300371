// Stand-in for the Android host (Mono.Android): android.webkit.WebView.getContentHeight, bound as the bindings call
// it; calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit {

	public partial class WebView {
		public virtual unsafe int ContentHeight {
			[Register ("getContentHeight", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getContentHeight.()I", this, null);
		}
	}
}

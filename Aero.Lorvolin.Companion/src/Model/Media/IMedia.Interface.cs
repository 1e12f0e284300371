// Binding of aero.lorvolin.companion.model.media.Media, written for this part from its callers (the first commit holds only its invoker, IMediaInvoker).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media {

	[Register ("aero/lorvolin/companion/model/media/Media", "", "Aero.Lorvolin.Companion.Model.Media.IMediaInvoker")]
	public partial interface IMedia : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image>? Images {
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler:Aero.Lorvolin.Companion.Model.Media.IMediaInvoker, SelmeVik")] get;
		}
	}
}

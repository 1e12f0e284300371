// Binding of aero.lorvolin.companion.model.media.MediaVisitable, written for this part from its callers (the first commit holds only its invoker, IMediaVisitableInvoker).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media {

	[Register ("aero/lorvolin/companion/model/media/MediaVisitable", "", "Aero.Lorvolin.Companion.Model.Media.IMediaVisitableInvoker")]
	public partial interface IMediaVisitable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	}
}

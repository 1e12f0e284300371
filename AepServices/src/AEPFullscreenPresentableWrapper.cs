/*
 * Stands in for a native object that conforms to IAEPFullscreenPresentable and has no managed
 * class, and adds nothing beyond BaseWrapper's constructor.
 */
using Foundation;
using ObjCRuntime;
namespace AepServices {
	sealed class AEPFullscreenPresentableWrapper : BaseWrapper, IAEPFullscreenPresentable {
		[Preserve (Conditional = true)]
		public AEPFullscreenPresentableWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}

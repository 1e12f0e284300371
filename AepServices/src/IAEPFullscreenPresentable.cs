using System;
using Foundation;
using ObjCRuntime;
namespace AepServices {
	// @protocol AEPFullscreenPresentable <NSObject>
	[Protocol (Name = "AEPFullscreenPresentable", WrapperType = typeof (AEPFullscreenPresentableWrapper))]
	public interface IAEPFullscreenPresentable : INativeObject, IDisposable {
	}
}

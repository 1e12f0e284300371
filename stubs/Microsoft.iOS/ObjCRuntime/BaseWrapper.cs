// Stand-in for the iOS host: ObjCRuntime.BaseWrapper, base of the protocol wrappers that bindings generate.
using Foundation;

namespace ObjCRuntime {
	public abstract class BaseWrapper : NSObject {
		protected BaseWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}

// Stand-in for the iOS host: ObjCRuntime.INativeObject, anything that has an Objective-C handle.
namespace ObjCRuntime {
	public interface INativeObject {
		NativeHandle Handle { get; }
	}
}

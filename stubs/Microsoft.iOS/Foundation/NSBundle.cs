// Stand-in for the iOS host: Foundation.NSBundle; the main bundle is the program's own folder.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSBundle", true)]
	public class NSBundle : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSBundle");

		NSBundle (string bundlePath)
			: base (NSObjectFlag.Empty)
		{
			BundlePath = bundlePath;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public static NSBundle MainBundle { get; } = new NSBundle (AppContext.BaseDirectory);

		public string BundlePath { get; }

		/// <summary>The path of the resource file in the bundle, or null when the bundle holds no such file.</summary>
		public string? PathForResource (string name, string? ofType)
		{
			var file = string.IsNullOrEmpty (ofType) ? name : name + (ofType.StartsWith ('.') ? ofType : "." + ofType);
			var path = Path.Combine (BundlePath, file);
			return File.Exists (path) ? path : null;
		}
	}
}

// Stand-in for the iOS host: Foundation.NSUrl, an object of the table holding a URL string.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSURL", true)]
	public class NSUrl : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSURL");

		public NSUrl (string urlString)
			: base (NSObjectFlag.Empty)
		{
			AbsoluteString = urlString;
		}

		protected internal NSUrl (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public string? AbsoluteString { get; }

		public override string Description => AbsoluteString ?? string.Empty;
	}
}

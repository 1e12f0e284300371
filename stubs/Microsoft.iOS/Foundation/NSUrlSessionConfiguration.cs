// Stand-in for the iOS host: Foundation.NSUrlSessionConfiguration, a session configuration object of the table.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSURLSessionConfiguration", true)]
	public class NSUrlSessionConfiguration : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSURLSessionConfiguration");

		NSUrlSessionConfiguration ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>A new copy of the default configuration on each read, as on iOS.</summary>
		public static NSUrlSessionConfiguration DefaultSessionConfiguration => new NSUrlSessionConfiguration ();

		public NSUrlSessionMultipathServiceType MultipathServiceType { get; set; }
	}
}

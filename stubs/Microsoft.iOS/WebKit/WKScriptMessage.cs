// Stand-in for the iOS host: WebKit.WKScriptMessage, a message a page's script posts to a named handler.
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKScriptMessage", true)]
	public class WKScriptMessage : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKScriptMessage");

		public WKScriptMessage (string name, NSObject body)
			: base (NSObjectFlag.Empty)
		{
			Name = name;
			Body = body;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public string Name { get; }

		public NSObject Body { get; }
	}
}

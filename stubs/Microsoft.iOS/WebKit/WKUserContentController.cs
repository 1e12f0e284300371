// Stand-in for the iOS host: WebKit.WKUserContentController, the script message handlers of a web view by name; a posted message reaches the handler of its name.
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKUserContentController", true)]
	public class WKUserContentController : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKUserContentController");

		readonly Dictionary<string, WKScriptMessageHandler> handlers = new ();

		public WKUserContentController ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public void AddScriptMessageHandler (WKScriptMessageHandler scriptMessageHandler, string name) => handlers [name] = scriptMessageHandler;

		public void RemoveScriptMessageHandler (string name) => handlers.Remove (name);

		/// <summary>Stand-in: what WebKit does when the page calls window.webkit.messageHandlers[name].postMessage(body).</summary>
		public void PostMessage (string name, NSObject body)
		{
			if (handlers.TryGetValue (name, out var handler))
				handler.DidReceiveScriptMessage (this, new WKScriptMessage (name, body));
		}
	}
}

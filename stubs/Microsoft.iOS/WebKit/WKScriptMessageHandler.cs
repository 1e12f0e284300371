// Stand-in for the iOS host: WebKit.WKScriptMessageHandler, the model class that receives a page's script messages.
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKScriptMessageHandler", false)]
	[Model]
	public abstract class WKScriptMessageHandler : NSObject {
		protected WKScriptMessageHandler ()
			: base (NSObjectFlag.Empty)
		{
		}

		public abstract void DidReceiveScriptMessage (WKUserContentController userContentController, WKScriptMessage message);
	}
}

// Stand-in for the iOS host: PassKit.PKPass, a wallet pass object of the table.
using Foundation;
using ObjCRuntime;

namespace PassKit {
	[Register ("PKPass", true)]
	public class PKPass : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("PKPass");

		public PKPass (NSData data, out NSError? error)
			: base (NSObjectFlag.Empty)
		{
			error = null;
		}

		protected internal PKPass (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}

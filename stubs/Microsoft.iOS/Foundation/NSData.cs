// Stand-in for the iOS host: Foundation.NSData, a data object of the table.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSData", true)]
	public partial class NSData : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSData");

		protected internal NSData (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}

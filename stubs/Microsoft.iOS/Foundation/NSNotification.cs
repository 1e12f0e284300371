// Stand-in for the iOS host: Foundation.NSNotification (name and sender of a posted notification).
using ObjCRuntime;

namespace Foundation {
	[Register ("NSNotification", true)]
	public class NSNotification : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSNotification");

		internal NSNotification (string name, NSObject? obj)
			: base (NSObjectFlag.Empty)
		{
			Name = name;
			Object = obj;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public string Name { get; }

		public NSObject? Object { get; }
	}
}

// Stand-in for the iOS host: Foundation.NSDate, a point in time.
using ObjCRuntime;

namespace Foundation {
	/// <summary>
	/// Keeps its instant as a UTC DateTime, converting on the way in.
	/// </summary>
	[Register ("NSDate", true)]
	public class NSDate : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSDate");

		NSDate (DateTime utc)
			: base (NSObjectFlag.Empty)
		{
			Value = utc;
		}

		public override NativeHandle ClassHandle => class_ptr;

		internal DateTime Value { get; }

		public static NSDate Now => new NSDate (DateTime.UtcNow);

		public static explicit operator DateTime (NSDate d) => d.Value;

		public static explicit operator NSDate (DateTime dt) => new NSDate (dt.ToUniversalTime ());
	}
}

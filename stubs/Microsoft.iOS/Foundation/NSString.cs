// Stand-in for the iOS host: Foundation.NSString, an object of the table holding a managed string.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSString", true)]
	public partial class NSString : NSObject {
		/// <summary>
		/// Wraps a managed string, so equality and hashing go by that text.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSString");

		readonly string value;

		public NSString (string str)
			: base (NSObjectFlag.Empty)
		{
			value = str ?? throw new ArgumentNullException (nameof (str));
		}

		protected internal NSString (NativeHandle handle)
			: base (handle)
		{
			value = string.Empty;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public override string Description => value;

		public override string ToString () => value;

		public static implicit operator string? (NSString? str) => str?.value;

		public override bool Equals (object? obj) => obj is NSString other && other.value == value;

		public override int GetHashCode () => value.GetHashCode ();
	}
}

// Stand-in for the iOS host: Foundation.NSError (domain, code, user info).
using ObjCRuntime;

namespace Foundation {
	/// <summary>
	/// Keeps the domain as text, and a missing user info becomes an empty dictionary.
	/// </summary>
	[Register ("NSError", true)]
	public class NSError : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSError");

		public NSError (NSString domain, nint code)
			: this (domain, code, null)
		{
		}

		public NSError (NSString domain, nint code, NSDictionary? userInfo)
			: base (NSObjectFlag.Empty)
		{
			Domain = domain?.ToString () ?? string.Empty;
			Code = code;
			UserInfo = userInfo ?? new NSDictionary ();
		}

		protected internal NSError (NativeHandle handle)
			: base (handle)
		{
			Domain = string.Empty;
			UserInfo = new NSDictionary ();
		}

		public override NativeHandle ClassHandle => class_ptr;

		public string Domain { get; }

		public nint Code { get; }

		public NSDictionary UserInfo { get; }

		public string LocalizedDescription =>
			UserInfo [new NSString ("NSLocalizedDescription")]?.ToString ()
			?? $"The operation couldn’t be completed. ({Domain} error {Code}.)";

		public override string Description => $"Error Domain={Domain} Code={Code} \"{LocalizedDescription}\"";
	}
}

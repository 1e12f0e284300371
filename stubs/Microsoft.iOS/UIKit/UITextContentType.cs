// Stand-in for the iOS host: UIKit.UITextContentType, the autofill hints of a text field (the system's constant
// strings).
using Foundation;

namespace UIKit {
	/// <summary>
	/// Holds only some of the autofill hints; the real class has others too, such as
	/// StreetAddressLine2, Nickname and Url.
	/// </summary>
	public static class UITextContentType {
		public static NSString Username { get; } = new NSString ("username");
		public static NSString Password { get; } = new NSString ("password");
		public static NSString NewPassword { get; } = new NSString ("new-password");
		public static NSString OneTimeCode { get; } = new NSString ("one-time-code");
		public static NSString EmailAddress { get; } = new NSString ("email");
		public static NSString TelephoneNumber { get; } = new NSString ("tel");
		public static NSString CreditCardNumber { get; } = new NSString ("cc-number");
		public static NSString Name { get; } = new NSString ("name");
		public static NSString NamePrefix { get; } = new NSString ("honorific-prefix");
		public static NSString GivenName { get; } = new NSString ("given-name");
		public static NSString MiddleName { get; } = new NSString ("additional-name");
		public static NSString FamilyName { get; } = new NSString ("family-name");
		public static NSString NameSuffix { get; } = new NSString ("honorific-suffix");
		public static NSString FullStreetAddress { get; } = new NSString ("street-address");
		public static NSString StreetAddressLine1 { get; } = new NSString ("address-line1");
		public static NSString AddressCity { get; } = new NSString ("address-level2");
		public static NSString AddressState { get; } = new NSString ("address-level1");
		public static NSString PostalCode { get; } = new NSString ("postal-code");
		public static NSString CountryName { get; } = new NSString ("country-name");
	}
}

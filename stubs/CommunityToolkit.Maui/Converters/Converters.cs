// Stand-in for the CommunityToolkit.Maui package: the converters the app binds through (bool inversion, string and
// null tests).
using System.Globalization;

namespace CommunityToolkit.Maui.Converters
{
	public class InvertedBoolConverter : BaseConverter<bool, bool>
	{
		public override bool ConvertFrom (bool value, CultureInfo? culture = null) => !value;
		public override bool ConvertBackTo (bool value, CultureInfo? culture = null) => !value;
	}

	public class IsStringNotNullOrEmptyConverter : BaseConverter<string?, bool>
	{
		public override bool ConvertFrom (string? value, CultureInfo? culture = null) => !string.IsNullOrEmpty (value);
	}

	public class IsStringNullOrEmptyConverter : BaseConverter<string?, bool>
	{
		public override bool ConvertFrom (string? value, CultureInfo? culture = null) => string.IsNullOrEmpty (value);
	}

	public class IsStringNotNullOrWhiteSpaceConverter : BaseConverter<string?, bool>
	{
		public override bool ConvertFrom (string? value, CultureInfo? culture = null) => !string.IsNullOrWhiteSpace (value);
	}

	public class IsStringNullOrWhiteSpaceConverter : BaseConverter<string?, bool>
	{
		public override bool ConvertFrom (string? value, CultureInfo? culture = null) => string.IsNullOrWhiteSpace (value);
	}

	public class IsNotNullConverter : BaseConverter<object?, bool>
	{
		public override bool ConvertFrom (object? value, CultureInfo? culture = null) => value != null;
	}

	public class IsNullConverter : BaseConverter<object?, bool>
	{
		public override bool ConvertFrom (object? value, CultureInfo? culture = null) => value == null;
	}
}

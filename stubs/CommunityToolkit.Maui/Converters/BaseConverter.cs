// Stand-in for the CommunityToolkit.Maui package: the base of the toolkit's converters; each is also a XAML markup
// extension ({toolkit:InvertedBoolConverter}) that provides itself.
using System;
using System.Globalization;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace CommunityToolkit.Maui.Converters
{
	[AcceptEmptyServiceProvider]
	public abstract class BaseConverter<TFrom, TTo> : BindableObject, IValueConverter, IMarkupExtension<IValueConverter>
	{
		public abstract TTo ConvertFrom (TFrom value, CultureInfo? culture);

		public virtual TFrom ConvertBackTo (TTo value, CultureInfo? culture) => throw new NotSupportedException ($"{GetType ().Name} converts one way.");

		/// <summary>
		/// Ignores targetType and always throws on a bad value; the toolkit also checks targetType
		/// and, with ShouldSuppressExceptionsInConverters set, returns a default instead.
		/// </summary>
		object? IValueConverter.Convert (object? value, Type targetType, object? parameter, CultureInfo culture)
		{
			if (value is not TFrom from) {
				if (value == null && default (TFrom) == null)
					from = default!;
				else
					throw new ArgumentException ($"Value must be of type {typeof (TFrom)}", nameof (value));
			}
			return ConvertFrom (from, culture);
		}

		object? IValueConverter.ConvertBack (object? value, Type targetType, object? parameter, CultureInfo culture)
		{
			if (value is not TTo to)
				throw new ArgumentException ($"Value must be of type {typeof (TTo)}", nameof (value));
			return ConvertBackTo (to, culture);
		}

		public IValueConverter ProvideValue (IServiceProvider serviceProvider) => this;

		object IMarkupExtension.ProvideValue (IServiceProvider serviceProvider) => this;
	}
}

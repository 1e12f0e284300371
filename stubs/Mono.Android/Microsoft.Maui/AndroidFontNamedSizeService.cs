// Stand-in for MAUI's Android layer (Microsoft.Maui.Controls on net10.0-android): the named font sizes ("Small",
// "Medium"...) on Android, in scaled pixels as the platform's text appearances give them. The net10.0 Controls has
// no platform service for them (its FontSizeConverter throws); MauiApplication registers this one.
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace Microsoft.Maui
{
#pragma warning disable CS0612, CS0618 // NamedSize is obsolete in MAUI but still what the XAML's FontSize names convert through
	sealed class AndroidFontNamedSizeService : IFontNamedSizeService
	{
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) =>
			size switch {
				NamedSize.Micro => 10,
				NamedSize.Small => 14,
				NamedSize.Medium => 17,
				NamedSize.Large => 22,
				NamedSize.Body => 16,
				NamedSize.Caption => 12,
				NamedSize.Header => 96,
				NamedSize.Title => 24,
				NamedSize.Subtitle => 16,
				_ => 14,
			};
	}
#pragma warning restore CS0612, CS0618
}

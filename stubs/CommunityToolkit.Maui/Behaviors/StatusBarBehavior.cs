// Stand-in for the CommunityToolkit.Maui package: StatusBarBehavior, which sets the status bar's colour and style
// while its page shows. There is no status bar on the host, so the values are kept (StatusBar.Color/Style hold the
// last ones applied) when the page appears.
using System;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Behaviors
{
	public class StatusBarBehavior : Behavior<Page>
	{
		public static readonly BindableProperty StatusBarColorProperty =
			BindableProperty.Create (nameof (StatusBarColor), typeof (Color), typeof (StatusBarBehavior), Colors.Transparent);

		public static readonly BindableProperty StatusBarStyleProperty =
			BindableProperty.Create (nameof (StatusBarStyle), typeof (StatusBarStyle), typeof (StatusBarBehavior), StatusBarStyle.Default);

		public Color StatusBarColor {
			get => (Color) GetValue (StatusBarColorProperty);
			set => SetValue (StatusBarColorProperty, value);
		}

		public StatusBarStyle StatusBarStyle {
			get => (StatusBarStyle) GetValue (StatusBarStyleProperty);
			set => SetValue (StatusBarStyleProperty, value);
		}

		protected override void OnAttachedTo (Page bindable)
		{
			base.OnAttachedTo (bindable);
			bindable.Appearing += OnAppearing;
		}

		protected override void OnDetachingFrom (Page bindable)
		{
			bindable.Appearing -= OnAppearing;
			base.OnDetachingFrom (bindable);
		}

		void OnAppearing (object? sender, EventArgs e)
		{
			StatusBar.Color = StatusBarColor;
			StatusBar.Style = StatusBarStyle;
		}
	}

	/// <summary>The host's status bar: what was last applied to it.</summary>
	public static class StatusBar
	{
		public static Color? Color { get; set; }
		public static StatusBarStyle Style { get; set; }
	}
}

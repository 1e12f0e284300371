// Stand-in for the SkiaSharp.Extended.UI.Maui package: SKLottieView, a view that plays a Lottie animation from a file
// of the app package. Nothing is drawn on the host; the view keeps its source and playback settings, and a source
// given as text in XAML is a file source.
using System;
using System.ComponentModel;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace SkiaSharp.Extended.UI.Controls
{
	public partial class SKLottieView : View
	{
		public static readonly BindableProperty SourceProperty =
			BindableProperty.Create (nameof (Source), typeof (SKLottieImageSource), typeof (SKLottieView));

		public static readonly BindableProperty RepeatCountProperty =
			BindableProperty.Create (nameof (RepeatCount), typeof (int), typeof (SKLottieView), 0);

		public static readonly BindableProperty RepeatModeProperty =
			BindableProperty.Create (nameof (RepeatMode), typeof (SKLottieRepeatMode), typeof (SKLottieView), SKLottieRepeatMode.Restart);

		public static readonly BindableProperty IsAnimationEnabledProperty =
			BindableProperty.Create (nameof (IsAnimationEnabled), typeof (bool), typeof (SKLottieView), true);

		public static readonly BindableProperty ProgressProperty =
			BindableProperty.Create (nameof (Progress), typeof (TimeSpan), typeof (SKLottieView), TimeSpan.Zero, BindingMode.TwoWay);

		public SKLottieImageSource? Source {
			get => (SKLottieImageSource?) GetValue (SourceProperty);
			set => SetValue (SourceProperty, value);
		}

		/// <summary>How many times the animation repeats after the first play (-1: for ever).</summary>
		public int RepeatCount {
			get => (int) GetValue (RepeatCountProperty);
			set => SetValue (RepeatCountProperty, value);
		}

		public SKLottieRepeatMode RepeatMode {
			get => (SKLottieRepeatMode) GetValue (RepeatModeProperty);
			set => SetValue (RepeatModeProperty, value);
		}

		public bool IsAnimationEnabled {
			get => (bool) GetValue (IsAnimationEnabledProperty);
			set => SetValue (IsAnimationEnabledProperty, value);
		}

		public TimeSpan Progress {
			get => (TimeSpan) GetValue (ProgressProperty);
			set => SetValue (ProgressProperty, value);
		}
	}

	public enum SKLottieRepeatMode
	{
		Restart,
		Reverse,
	}

	[TypeConverter (typeof (SKLottieImageSourceConverter))]
	public abstract class SKLottieImageSource : Element
	{
	}

	public class SKFileLottieImageSource : SKLottieImageSource
	{
		public static readonly BindableProperty FileProperty =
			BindableProperty.Create (nameof (File), typeof (string), typeof (SKFileLottieImageSource));

		public string? File {
			get => (string?) GetValue (FileProperty);
			set => SetValue (FileProperty, value);
		}
	}

	/// <summary>Text in XAML (a file name of the app package) as a file source.</summary>
	public sealed class SKLottieImageSourceConverter : TypeConverter
	{
		public override bool CanConvertFrom (ITypeDescriptorContext? context, Type sourceType) => sourceType == typeof (string);

		public override object? ConvertFrom (ITypeDescriptorContext? context, CultureInfo? culture, object value) =>
			value is string file && !string.IsNullOrWhiteSpace (file) ? new SKFileLottieImageSource { File = file } : null;
	}
}

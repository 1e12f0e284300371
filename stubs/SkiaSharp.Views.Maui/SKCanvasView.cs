// Stand-in for the SkiaSharp.Views.Maui.Controls package: SKCanvasView, a view the app draws on with SkiaSharp. With
// no screen, InvalidateSurface draws at once onto a raster surface of the view's size (CanvasSize), raising
// PaintSurface / OnPaintSurface as the platform view does when it redraws.
using System;
using Microsoft.Maui.Controls;

namespace SkiaSharp.Views.Maui
{
	public class SKPaintSurfaceEventArgs : EventArgs
	{
		public SKPaintSurfaceEventArgs (SKSurface surface, SKImageInfo info)
			: this (surface, info, info)
		{
		}

		public SKPaintSurfaceEventArgs (SKSurface surface, SKImageInfo info, SKImageInfo rawInfo)
		{
			Surface = surface;
			Info = info;
			RawInfo = rawInfo;
		}

		public SKSurface Surface { get; }
		public SKImageInfo Info { get; }
		public SKImageInfo RawInfo { get; }
	}
}

namespace SkiaSharp.Views.Maui.Controls
{
	public partial class SKCanvasView : View
	{
		public static readonly BindableProperty IgnorePixelScalingProperty =
			BindableProperty.Create (nameof (IgnorePixelScaling), typeof (bool), typeof (SKCanvasView), false);

		public static readonly BindableProperty EnableTouchEventsProperty =
			BindableProperty.Create (nameof (EnableTouchEvents), typeof (bool), typeof (SKCanvasView), false);

		public event EventHandler<SkiaSharp.Views.Maui.SKPaintSurfaceEventArgs>? PaintSurface;

		public bool IgnorePixelScaling {
			get => (bool) GetValue (IgnorePixelScalingProperty);
			set => SetValue (IgnorePixelScalingProperty, value);
		}

		public bool EnableTouchEvents {
			get => (bool) GetValue (EnableTouchEventsProperty);
			set => SetValue (EnableTouchEventsProperty, value);
		}

		/// <summary>The size of the last surface drawn.</summary>
		public SKSize CanvasSize { get; private set; }

		public void InvalidateSurface ()
		{
			var width = (int) Math.Ceiling (Width > 0 ? Width : WidthRequest);
			var height = (int) Math.Ceiling (Height > 0 ? Height : HeightRequest);
			if (width <= 0 || height <= 0)
				return;
			var info = new SKImageInfo (width, height);
			using var surface = SKSurface.Create (info);
			CanvasSize = new SKSize (width, height);
			OnPaintSurface (new SkiaSharp.Views.Maui.SKPaintSurfaceEventArgs (surface, info));
		}

		protected virtual void OnPaintSurface (SkiaSharp.Views.Maui.SKPaintSurfaceEventArgs e)
		{
			PaintSurface?.Invoke (this, e);
		}
	}
}

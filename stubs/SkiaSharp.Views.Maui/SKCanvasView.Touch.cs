// Stand-in for the SkiaSharp.Views.Maui.Controls package: touches on SKCanvasView. The platform view hands each touch
// to OnTouch through ISKCanvasViewController; with no screen a host calls that interface to deliver one.
using System;
using Microsoft.Maui.Graphics;

namespace SkiaSharp.Views.Maui
{
	public enum SKTouchAction
	{
		Entered,
		Pressed,
		Moved,
		Released,
		Cancelled,
		Exited,
		WheelChanged,
	}

	public class SKTouchEventArgs : EventArgs
	{
		public SKTouchEventArgs (long id, SKTouchAction type, SKPoint location, bool inContact)
		{
			Id = id;
			ActionType = type;
			Location = location;
			InContact = inContact;
		}

		public long Id { get; }
		public SKTouchAction ActionType { get; }
		public SKPoint Location { get; }
		public bool InContact { get; }
		public bool Handled { get; set; }
	}

	public static class Extensions
	{
		public static Point ToMauiPoint (this SKPoint point) => new Point (point.X, point.Y);
	}
}

namespace SkiaSharp.Views.Maui.Controls
{
	public interface ISKCanvasViewController
	{
		void OnTouch (SkiaSharp.Views.Maui.SKTouchEventArgs e);
	}

	public partial class SKCanvasView : ISKCanvasViewController
	{
		public event EventHandler<SkiaSharp.Views.Maui.SKTouchEventArgs>? Touch;

		protected virtual void OnTouch (SkiaSharp.Views.Maui.SKTouchEventArgs e)
		{
			Touch?.Invoke (this, e);
		}

		void ISKCanvasViewController.OnTouch (SkiaSharp.Views.Maui.SKTouchEventArgs e) => OnTouch (e);
	}
}

// Stand-in for the SkiaSharp.Extended.UI.Maui package: the end of an SKLottieView's playback. With nothing drawn on
// the host no animation runs, so the event is raised only when a host calls OnAnimationCompleted.
using System;

namespace SkiaSharp.Extended.UI.Controls
{
	public partial class SKLottieView
	{
		public event EventHandler? AnimationCompleted;

		public void OnAnimationCompleted () => AnimationCompleted?.Invoke (this, EventArgs.Empty);
	}
}

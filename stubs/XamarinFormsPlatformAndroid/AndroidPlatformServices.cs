// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the Android platform services behind
// Device (main thread, timers, ticker, assemblies). The host has no looper: work for the main thread runs at once.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal sealed class AndroidPlatformServices : IPlatformServices
	{
		public bool IsInvokeRequired => false;

		public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

		public string RuntimePlatform => Device.Android;

		public void BeginInvokeOnMainThread (Action action) => action ();

		public Ticker CreateTicker () => new AndroidTicker ();

		public Assembly[] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer (_ => {
				if (!callback ())
					timer.Dispose ();
			}, null, interval, interval);
		}

		public Color GetNamedColor (string name) => Color.Default;

		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest ();

		public string GetHash (string input) => throw new NotSupportedException ();

		public string GetMD5Hash (string input) => throw new NotSupportedException ();

		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException ();

		public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException ();

		public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ();

		public void OpenUriAction (Uri uri) => throw new NotSupportedException ();

		public void QuitApplication () => throw new NotSupportedException ();

		/// <summary>Frames at about 60 per second from a timer, for animations and the touch fling.</summary>
		sealed class AndroidTicker : Ticker
		{
			Timer timer;

			protected override void EnableTimer () => timer = new Timer (_ => SendSignals (), null, 0, 16);

			protected override void DisableTimer ()
			{
				timer?.Dispose ();
				timer = null;
			}
		}
	}
}

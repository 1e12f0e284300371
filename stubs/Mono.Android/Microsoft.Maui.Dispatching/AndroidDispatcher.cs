// Stand-in for MAUI's Android layer: the dispatcher of the main (Looper) thread. The host has no message loop, so a
// dispatched action runs at once, one at a time (as on a single UI thread); a delayed one after its delay; a timer
// ticks from a System.Threading.Timer.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Microsoft.Maui.Dispatching
{
	public sealed class AndroidDispatcherProvider : IDispatcherProvider
	{
		static readonly AndroidDispatcher main = new ();

		public IDispatcher? GetForCurrentThread () => main;
	}

	public sealed class AndroidDispatcher : IDispatcher
	{
		readonly object gate = new ();

		public bool IsDispatchRequired => false;

		public bool Dispatch (Action action)
		{
			lock (gate)
				action ();
			return true;
		}

		public bool DispatchDelayed (TimeSpan delay, Action action)
		{
			Task.Delay (delay).ContinueWith (_ => Dispatch (action), TaskScheduler.Default);
			return true;
		}

		public IDispatcherTimer CreateTimer () => new AndroidDispatcherTimer (this);
	}

	sealed class AndroidDispatcherTimer : IDispatcherTimer
	{
		readonly AndroidDispatcher dispatcher;
		Timer? timer;

		public AndroidDispatcherTimer (AndroidDispatcher dispatcher)
		{
			this.dispatcher = dispatcher;
		}

		public TimeSpan Interval { get; set; }
		public bool IsRepeating { get; set; } = true;
		public bool IsRunning => timer != null;

		public event EventHandler? Tick;

		public void Start ()
		{
			Stop ();
			var period = IsRepeating ? Interval : Timeout.InfiniteTimeSpan;
			timer = new Timer (_ => {
				if (!IsRepeating)
					Stop ();
				dispatcher.Dispatch (() => Tick?.Invoke (this, EventArgs.Empty));
			}, null, Interval, period);
		}

		public void Stop ()
		{
			timer?.Dispose ();
			timer = null;
		}
	}
}

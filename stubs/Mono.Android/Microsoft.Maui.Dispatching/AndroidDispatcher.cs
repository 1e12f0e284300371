// Stand-in for MAUI's Android layer: the dispatcher of the main (Looper) thread. As on Android, the app's UI work runs
// on one main thread: a dedicated thread with a message queue (Looper.getMainLooper()), whose dispatched actions run
// there one at a time, in order; code running on it has a synchronization context that brings awaits back to it; a
// delayed action is queued after its delay; a timer ticks on it.
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Microsoft.Maui.Dispatching
{
	public sealed class AndroidDispatcherProvider : IDispatcherProvider
	{
		public IDispatcher? GetForCurrentThread () => AndroidDispatcher.Main;
	}

	public sealed class AndroidDispatcher : IDispatcher
	{
		readonly BlockingCollection<Action> queue = new ();
		readonly Thread thread;

		AndroidDispatcher ()
		{
			thread = new Thread (Loop) { IsBackground = true, Name = "main" };
			thread.Start ();
		}

		/// <summary>The dispatcher of the process's main thread, which runs from the start of the process (as the
		/// main Looper does before Android creates the Application).</summary>
		public static AndroidDispatcher Main { get; } = new ();

		public bool IsDispatchRequired => Thread.CurrentThread != thread;

		public bool Dispatch (Action action)
		{
			queue.Add (action);
			return true;
		}

		public bool DispatchDelayed (TimeSpan delay, Action action)
		{
			Task.Delay (delay).ContinueWith (_ => Dispatch (action), TaskScheduler.Default);
			return true;
		}

		public IDispatcherTimer CreateTimer () => new AndroidDispatcherTimer (this);

		void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (new MainThreadSynchronizationContext (this));
			foreach (var action in queue.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					// On Android an exception that reaches the Looper ends the process; the host reports it and goes on.
					Console.Error.WriteLine ($"Unhandled exception on the main thread: {e}");
				}
			}
		}

		/// <summary>The main thread's synchronization context: a continuation posted to it is queued to the main thread.</summary>
		sealed class MainThreadSynchronizationContext (AndroidDispatcher dispatcher) : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object? state) => dispatcher.Dispatch (() => d (state));

			public override void Send (SendOrPostCallback d, object? state)
			{
				if (!dispatcher.IsDispatchRequired) {
					d (state);
					return;
				}
				using var done = new ManualResetEventSlim ();
				Exception? error = null;
				dispatcher.Dispatch (() => {
					try { d (state); } catch (Exception e) { error = e; } finally { done.Set (); }
				});
				done.Wait ();
				if (error != null)
					throw error;
			}

			public override SynchronizationContext CreateCopy () => this;
		}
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

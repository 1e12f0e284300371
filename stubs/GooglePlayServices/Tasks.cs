// Stand-in for Google Play services (Xamarin.GooglePlayServices.Tasks): Android.Gms.Tasks.Task and its listeners. A
// Task here is already complete (with a result or an exception); a listener added to it is called at once with the
// outcome, as Play services calls it once the task completes.
using Android.Runtime;

namespace Android.Gms.Tasks
{
	public interface IOnSuccessListener : IJavaObject
	{
		void OnSuccess (Java.Lang.Object result);
	}

	public interface IOnFailureListener : IJavaObject
	{
		void OnFailure (Java.Lang.Exception e);
	}

	public abstract class Task : Java.Lang.Object
	{
		public abstract bool IsComplete { get; }
		public abstract bool IsSuccessful { get; }
		public abstract Java.Lang.Object? Result { get; }
		public abstract Java.Lang.Exception? Exception { get; }
		public abstract Task AddOnSuccessListener (IOnSuccessListener listener);
		public abstract Task AddOnFailureListener (IOnFailureListener listener);

		public static Task FromResult (Java.Lang.Object? result) => new CompletedTask (result, null);

		public static Task FromException (Java.Lang.Exception exception) => new CompletedTask (null, exception);

		sealed class CompletedTask : Task
		{
			readonly Java.Lang.Object? result;
			readonly Java.Lang.Exception? exception;

			public CompletedTask (Java.Lang.Object? result, Java.Lang.Exception? exception)
			{
				this.result = result;
				this.exception = exception;
			}

			public override bool IsComplete => true;
			public override bool IsSuccessful => exception == null;
			public override Java.Lang.Object? Result => result;
			public override Java.Lang.Exception? Exception => exception;

			public override Task AddOnSuccessListener (IOnSuccessListener listener)
			{
				if (exception == null)
					listener.OnSuccess (result!);
				return this;
			}

			public override Task AddOnFailureListener (IOnFailureListener listener)
			{
				if (exception != null)
					listener.OnFailure (exception);
				return this;
			}
		}
	}
}

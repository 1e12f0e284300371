// Stand-in for the iOS host: the MarshalManagedException event types of ObjCRuntime.Runtime.
namespace ObjCRuntime {
	public enum MarshalManagedExceptionMode {
		Default = 0,
		UnwindNativeCode = 1,
		ThrowObjectiveCException = 2,
		Abort = 3,
		Disable = 4,
	}

	public class MarshalManagedExceptionEventArgs {
		public MarshalManagedExceptionEventArgs (Exception exception, MarshalManagedExceptionMode mode)
		{
			Exception = exception;
			ExceptionMode = mode;
		}

		public Exception Exception { get; }

		public MarshalManagedExceptionMode ExceptionMode { get; set; }
	}

	public delegate void MarshalManagedExceptionHandler (object? sender, MarshalManagedExceptionEventArgs args);
}

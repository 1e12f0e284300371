// Stand-in for the iOS host: the GetHandle / GetNonNullHandle helpers that generated bindings call.
namespace ObjCRuntime {
	public static class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject? self)
		{
			return self is null ? NativeHandle.Zero : self.Handle;
		}

		public static NativeHandle GetNonNullHandle (this INativeObject? self, string argumentName)
		{
			if (self is null)
				ThrowHelper.ThrowArgumentNullException (argumentName);
			var handle = self!.Handle;
			if (handle == NativeHandle.Zero)
				throw new ObjectDisposedException (self.GetType ().ToString ());
			return handle;
		}
	}
}

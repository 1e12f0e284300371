// Stand-in for the iOS host: ObjCRuntime.NativeHandle, the pointer-sized handle of an Objective-C object.
namespace ObjCRuntime {
	public readonly struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;

		public static NativeHandle Zero => default;

		public NativeHandle (IntPtr handle)
		{
			this.handle = handle;
		}

		public IntPtr Handle => handle;

		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new NativeHandle (value);

		public static bool operator == (NativeHandle left, NativeHandle right) => left.handle == right.handle;
		public static bool operator != (NativeHandle left, NativeHandle right) => left.handle != right.handle;
		public static bool operator == (NativeHandle left, IntPtr right) => left.handle == right;
		public static bool operator != (NativeHandle left, IntPtr right) => left.handle != right;
		public static bool operator == (IntPtr left, NativeHandle right) => left == right.handle;
		public static bool operator != (IntPtr left, NativeHandle right) => left != right.handle;

		public bool Equals (NativeHandle other) => handle == other.handle;
		public override bool Equals (object? obj) => obj is NativeHandle other && Equals (other);
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => "0x" + handle.ToString ("x");
	}
}

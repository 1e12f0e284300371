// Stand-in for the Android host (Mono.Android): one call that reached the Java side.
using System;

namespace Java.Interop
{
	/// <summary>A recorded call: Java class, JNI method name ("&lt;init&gt;" for constructors), JNI signature,
	/// the target object's handle (zero for static calls) and the arguments. Arguments are decoded from the
	/// signature: primitives as CLR values, references as the string / array / collection content they hold,
	/// else the managed peer, else the <see cref="JniHostObject"/>.</summary>
	public sealed record JniCall (string ClassName, string Name, string Signature, IntPtr Instance, object?[] Arguments)
	{
		public bool IsStatic => Instance == IntPtr.Zero;

		/// <summary>What the Java method answers: set by the body a library's stand-in gave it (JniHost.Implement); a
		/// string or Java object for a method that returns an object, else the return type's default.</summary>
		public object? Result { get; set; }
	}
}

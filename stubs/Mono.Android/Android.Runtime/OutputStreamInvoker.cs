// Stand-in for the Android host (Mono.Android): Android.Runtime.OutputStreamInvoker, a .NET Stream over a
// java.io.OutputStream. A Java object that holds a .NET Stream (an OutputStreamAdapter) gives that Stream back;
// any other Java stream is written through its write/flush/close methods, which reach the stand-in's table.
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public class OutputStreamInvoker : Stream
	{
		readonly IntPtr handle;

		OutputStreamInvoker (IntPtr handle)
		{
			this.handle = handle;
		}

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JniHost.Find (handle)?.Value is Stream held)
				return held;
			return new OutputStreamInvoker (handle);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override unsafe void Write (byte [] buffer, int offset, int count)
		{
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "write", "([BII)V");
			var array = JNIEnv.NewArray (buffer);
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (array);
			args [1] = new JValue (offset);
			args [2] = new JValue (count);
			JNIEnv.CallVoidMethod (handle, id, args);
		}

		public override void Flush ()
		{
			JNIEnv.CallVoidMethod (handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "flush", "()V"));
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				JNIEnv.CallVoidMethod (handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "close", "()V"));
			base.Dispose (disposing);
		}

		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}
}

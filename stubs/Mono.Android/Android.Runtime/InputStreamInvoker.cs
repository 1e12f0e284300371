// Stand-in for the Android host (Mono.Android): Android.Runtime.InputStreamInvoker, a .NET Stream over a
// java.io.InputStream. A Java object that holds a .NET Stream (an InputStreamAdapter) gives that Stream back; any
// other Java stream is read through its read/close methods, which reach the stand-in's table (and read nothing).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public class InputStreamInvoker : Stream
	{
		readonly IntPtr handle;

		InputStreamInvoker (IntPtr handle)
		{
			this.handle = handle;
		}

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JniHost.Find (handle)?.Value is Stream held)
				return held;
			return new InputStreamInvoker (handle);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override unsafe int Read (byte [] buffer, int offset, int count)
		{
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "read", "([BII)I");
			var array = JNIEnv.NewArray (new byte [count]);
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (array);
			args [1] = new JValue (0);
			args [2] = new JValue (count);
			int read = JNIEnv.CallIntMethod (handle, id, args);
			if (read <= 0)
				return 0;
			var data = JNIEnv.GetArray<byte> (array)!;
			Array.Copy (data, 0, buffer, offset, read);
			return read;
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				JNIEnv.CallVoidMethod (handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "close", "()V"));
			base.Dispose (disposing);
		}

		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}

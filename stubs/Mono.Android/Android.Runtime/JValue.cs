// Stand-in for the Android host (Mono.Android): one JNI argument for the JNIEnv.Call* methods, 8 bytes.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] internal long bits;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) { bits = value ? 1 : 0; }
		public JValue (sbyte value) { bits = value; }
		public JValue (char value) { bits = value; }
		public JValue (short value) { bits = value; }
		public JValue (int value) { bits = value; }
		public JValue (long value) { bits = value; }
		public JValue (float value) { bits = BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) { bits = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { bits = (long) value; }
		public JValue (IJavaObject? value) { bits = value == null ? 0 : (long) value.Handle; }
	}
}

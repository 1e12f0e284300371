// Stand-in for the Android host (Mono.Android): one JNI argument (jvalue), 8 bytes.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		/// <summary>
		/// Narrow values here fill all eight bytes, sign-extended, unlike Java.Interop, which
		/// writes only that type's field over zeros.
		/// </summary>
		[FieldOffset (0)] internal long bits;

		public JniArgumentValue (bool value) { bits = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { bits = value; }
		public JniArgumentValue (char value) { bits = value; }
		public JniArgumentValue (short value) { bits = value; }
		public JniArgumentValue (int value) { bits = value; }
		public JniArgumentValue (long value) { bits = value; }
		public JniArgumentValue (float value) { bits = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { bits = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { bits = (long) value; }
		public JniArgumentValue (JniObjectReference value) { bits = (long) value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { bits = value == null ? 0 : (long) value.PeerReference.Handle; }

		public override string ToString () => "0x" + bits.ToString ("x");
	}
}

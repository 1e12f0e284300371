// Stand-in for the Android host (Mono.Android): Java arrays of the stand-in's table. A Java array
// is an object of class "[..." holding a copy of the managed array.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		static string JniTypeOf (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + JniTypeOf (t.GetElementType ()!);
			return "L" + JniHost.JavaNameOf (t) + ";";
		}

		public static IntPtr NewArray<T> (T []? array) => NewArray (array, typeof (T));

		public static IntPtr NewArray (Array? value, Type elementType)
		{
			if (value == null)
				return IntPtr.Zero;
			return JniHost.Create ("[" + JniTypeOf (elementType), value.Clone ()).Handle;
		}

		public static int GetArrayLength (IntPtr array_ptr) => (JniHost.Find (array_ptr)?.Value as Array)?.Length ?? 0;

		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			if (!(JniHost.Find (array_ptr)?.Value is Array stored))
				return null;
			element_type ??= stored.GetType ().GetElementType ()!;
			var result = Array.CreateInstance (element_type, stored.Length);
			Copy (stored, result, element_type);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, dest, typeof (T));

		public static void CopyArray<T> (T [] src, IntPtr dest) => CopyArray (src, typeof (T), dest);

		public static void CopyArray (IntPtr src, Array? dest) => CopyArray (src, dest, dest?.GetType ().GetElementType () ?? typeof (object));

		public static void CopyArray (Array? src, IntPtr dest) => CopyArray (src, src?.GetType ().GetElementType () ?? typeof (object), dest);

		public static void CopyArray (IntPtr src, Array? dest, Type elementType)
		{
			// A null managed array or an unknown table handle ends the copy silently, here and in
			// the overload below; Mono.Android's CopyArray throws ArgumentNullException for a null
			// managed array.
			if (dest == null || !(JniHost.Find (src)?.Value is Array stored))
				return;
			Copy (stored, dest, elementType);
		}

		public static void CopyArray (Array? src, Type elementType, IntPtr dest)
		{
			if (src == null || !(JniHost.Find (dest)?.Value is Array stored))
				return;
			Copy (src, stored, stored.GetType ().GetElementType ()!);
		}

		static void Copy (Array from, Array to, Type elementType)
		{
			int n = Math.Min (from.Length, to.Length);
			if (from.GetType ().GetElementType () == to.GetType ().GetElementType ()) {
				Array.Copy (from, to, n);
				return;
			}
			for (int i = 0; i < n; i++) {
				var v = from.GetValue (i);
				if (elementType == typeof (byte) && v is sbyte sb)
					v = unchecked ((byte) sb);
				else if (elementType == typeof (sbyte) && v is byte b)
					v = unchecked ((sbyte) b);
				else
					v = JniHost.Wrap (JniHost.Unwrap (v), elementType);
				to.SetValue (v, i);
			}
		}
	}
}

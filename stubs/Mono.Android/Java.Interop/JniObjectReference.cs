// Stand-in for the Android host (Mono.Android): a JNI reference (a handle into the stand-in's table).
using System;

namespace Java.Interop
{
	public readonly struct JniObjectReference : IEquatable<JniObjectReference>
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : (type == JniObjectReferenceType.Invalid ? JniObjectReferenceType.Local : type);
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		/// <summary>
		/// This stub only clears the struct; the library's Dispose also deletes the JNI local,
		/// global or weak global reference it names.
		/// </summary>
		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default;
		}

		public bool Equals (JniObjectReference other) => Handle == other.Handle;
		public override bool Equals (object? obj) => obj is JniObjectReference r && Equals (r);
		public override int GetHashCode () => Handle.GetHashCode ();
		public static bool operator == (JniObjectReference a, JniObjectReference b) => a.Equals (b);
		public static bool operator != (JniObjectReference a, JniObjectReference b) => !a.Equals (b);
		public override string ToString () => "0x" + ((long) Handle).ToString ("x") + "/" + Type;
	}
}

// Stand-in for the Android host (Mono.Android): one Java object of the in-memory Java side.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	/// <summary>A Java object in the stand-in's table: its handle, its class, the fields set on it.</summary>
	public sealed class JniHostObject
	{
		internal JniHostObject (IntPtr handle, string className)
		{
			Handle = handle;
			ClassName = className;
		}

		public IntPtr Handle { get; }

		/// <summary>JNI class name, e.g. "com/foo/Bar".</summary>
		public string ClassName { get; }

		/// <summary>For a java/lang/Class object: the class it stands for.</summary>
		public string? ClassRefName { get; internal set; }

		/// <summary>Fields that were set, by field name (static fields live on the class object).
		/// Primitives are boxed; references are held as their handle (IntPtr).</summary>
		public Dictionary<string, object?> Fields { get; } = new Dictionary<string, object?> ();

		/// <summary>Content of value objects: the string of a java/lang/String, the boxed primitive of
		/// java/lang/Integer and kin, the elements of an array, list, set or map.</summary>
		public object? Value { get; set; }

		/// <summary>The managed peer bound to this Java object, if any.</summary>
		public IJavaPeerable? Peer { get; internal set; }

		/// <summary>Native methods registered for a managed subclass (what Java can call back).</summary>
		public List<JniNativeMethod> Natives { get; } = new List<JniNativeMethod> ();

		public override string ToString () => ClassName + "@" + ((long) Handle).ToString ("x");
	}
}

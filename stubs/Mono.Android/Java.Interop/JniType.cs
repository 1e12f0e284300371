// Stand-in for the Android host (Mono.Android): a Java class of the stand-in's table.
using System;

namespace Java.Interop
{
	public sealed class JniType
	{
		public JniType (string classname)
		{
			Name = classname.Replace ('.', '/');
			PeerReference = new JniObjectReference (JniHost.FindClass (Name), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		public static bool GetCachedJniType (ref JniType? cachedType, string classname)
		{
			if (cachedType != null)
				return true;
			cachedType = new JniType (classname);
			return true;
		}

		public override string ToString () => Name;
	}
}

// Stand-in for the Android host (Mono.Android): the members of one bound Java class. Each call goes
// to the stand-in's table (JniHost): it is recorded and answers its return type's default.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName ?? throw new ArgumentNullException (nameof (jniPeerTypeName));
			ManagedPeerType = managedPeerType ?? throw new ArgumentNullException (nameof (managedPeerType));
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		internal bool IsInterface { get; }

		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);

		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static IntPtr HandleOf (IJavaPeerable self)
		{
			if (self == null)
				throw new ArgumentNullException (nameof (self));
			var h = self.PeerReference.Handle;
			if (h == IntPtr.Zero)
				throw new ObjectDisposedException (self.GetType ().FullName, "The Java object is not created or was disposed.");
			return h;
		}
	}
}

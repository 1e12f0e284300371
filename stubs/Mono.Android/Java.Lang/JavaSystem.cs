// Stand-in for the Android host (Mono.Android): java.lang.System (bound as Java.Lang.JavaSystem); calls reach the
// stand-in's table (Java.Interop.JniHost), so a library load is recorded, nothing is loaded.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed partial class JavaSystem : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/System", typeof (JavaSystem));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal JavaSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("loadLibrary", "(Ljava/lang/String;)V", "")]
		public static unsafe void LoadLibrary (string? libname)
		{
			IntPtr native_libname = JNIEnv.NewString (libname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_libname);
				_members.StaticMethods.InvokeVoidMethod ("loadLibrary.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libname);
			}
		}
	}
}

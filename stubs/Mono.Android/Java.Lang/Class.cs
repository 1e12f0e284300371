// Stand-in for the Android host (Mono.Android): java.lang.Class, a class object of the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Dotted name of the class this object stands for.</summary>
		public string Name => (JniHost.Find (Handle)?.ClassRefName ?? "java/lang/Object").Replace ('/', '.');

		public string SimpleName {
			get {
				var n = Name;
				// Takes the text after the last '.' or '$', so "a.B$1" gives "1" here, where
				// Java's getSimpleName gives an empty string.
				return n.Substring (n.LastIndexOfAny (new [] { '.', '$' }) + 1);
			}
		}

		public static Class FromType (Type type) => GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.DoNotTransfer)!;

		public static Class ForName (string className) => GetObject<Class> (JNIEnv.FindClass (className), JniHandleOwnership.DoNotTransfer)!;
	}
}

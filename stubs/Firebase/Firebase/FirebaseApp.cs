// Stand-in for the Firebase Android binding (Xamarin.Firebase.Common): com.google.firebase.FirebaseApp. A plain
// stand-in: initializeApp reaches the Android stand-in's table (Java.Interop.JniHost), which records the call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase
{
	[Register ("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
	public sealed partial class FirebaseApp : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/FirebaseApp", typeof (FirebaseApp));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal FirebaseApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("initializeApp", "(Landroid/content/Context;)Lcom/google/firebase/FirebaseApp;", "")]
		public static unsafe FirebaseApp? InitializeApp (Android.Content.Context? context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context?.Handle ?? IntPtr.Zero);
			// The binding follows this call with GC.KeepAlive on the context in a finally block,
			// and this stub does not.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("initializeApp.(Landroid/content/Context;)Lcom/google/firebase/FirebaseApp;", __args);
			return global::Java.Lang.Object.GetObject<FirebaseApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

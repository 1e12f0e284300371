// Stand-in for the Android host (Mono.Android): android.app.NotificationChannel, bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost). The channel's id, name, importance and description are kept as
// the Java object's fields and read back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed partial class NotificationChannel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/NotificationChannel", typeof (NotificationChannel));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal NotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;I)V", "")]
		public unsafe NotificationChannel (string? id, string? name, [GeneratedEnum] NotificationImportance importance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (id));
			__args [1] = new JniArgumentValue (JNIEnv.NewString (name));
			__args [2] = new JniArgumentValue ((int) importance);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;I)V", this, __args);
			JniHost.SetField (Handle, "mId", id);
			JniHost.SetField (Handle, "mName", name);
			JniHost.SetField (Handle, "mImportance", (int) importance);
		}

		/// <summary>
		/// Id, Name and Importance read the fields the constructor stored through JniHost, whereas
		/// Mono.Android calls getId, getName and getImportance on the Java object.
		/// </summary>
		public string? Id => JniHost.GetField<string?> (Handle, "mId");

		public string? Name => JniHost.GetField<string?> (Handle, "mName");

		public NotificationImportance Importance => (NotificationImportance) JniHost.GetField<int> (Handle, "mImportance");

		public unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// The string getDescription returns is dropped and the value comes from the mDesc
				// field the setter stores, unlike Mono.Android, which returns getDescription's
				// result.
				_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
				return JniHost.GetField<string?> (Handle, "mDesc");
			}
			[Register ("setDescription", "(Ljava/lang/String;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (JNIEnv.NewString (value));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
				JniHost.SetField (Handle, "mDesc", value);
			}
		}
	}
}

// Stand-in for the Android host (Mono.Android): java.lang.Throwable, a managed exception bound to a
// Java object of the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		[Register (".ctor", "()V", "")]
		public unsafe Throwable ()
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Throwable (string? message) : base (message)
		{
			var native_message = JNIEnv.NewString (message);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		}

		/// <summary>
		/// The exception message here is the Java class name, unlike Mono.Android, which reads the
		/// Java object's getMessage.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JNIEnv.GetClassNameFromInstance (handle))
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JniHost.BindPeer (value, this);
		}

		/// <summary>
		/// Returns the managed Message without a Java call, unlike Mono.Android, whose
		/// LocalizedMessage calls getLocalizedMessage.
		/// </summary>
		public virtual string? LocalizedMessage => Message;

		public void Dispose ()
		{
			Dispose (true);
			if (handle != IntPtr.Zero)
				JniHost.UnbindPeer (handle, this);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}

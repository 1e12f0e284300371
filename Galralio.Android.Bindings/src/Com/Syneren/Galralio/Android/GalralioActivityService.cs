/*
 * Wraps a Java class as a sealed .NET peer whose methods pack their arguments into JNI argument
 * arrays and call the Java instance through one static member table. That table, keyed by the JNI
 * class name, supplies the class handle, the managed peer type and the method lookups used by the
 * constructor and both calls. Both calls pass a null object as a zero handle and keep the Java
 * objects they pass alive until the native call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Syneren.Galralio.Android
{
	[Register ("com/syneren/galralio/android/GalralioActivityService", DoNotGenerateAcw = true)]
	public sealed class GalralioActivityService : global::Java.Lang.Object, IGalralioActivityService
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/syneren/galralio/android/GalralioActivityService", typeof (GalralioActivityService));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this peer takes ownership of the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal GalralioActivityService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GalralioActivityService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A non-zero handle means this peer already has its Java object, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The reference from StartCreateInstance is adopted by SetHandle before
			// FinishCreateInstance runs, so the peer holds its Java object by the time
			// construction completes.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("onGalralioActivityResult", "(IILandroid/content/Intent;)Lcom/syneren/galralio/android/GalralioActivityResult;", "")]
		public unsafe GalralioActivityResult OnGalralioActivityResult (int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string methodId = "onGalralioActivityResult.(IILandroid/content/Intent;)Lcom/syneren/galralio/android/GalralioActivityResult;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (requestCode);
				args [1] = new JniArgumentValue (resultCode);
				// A null Intent is sent as a zero handle, which the Java side receives as null.
				args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, args);
				// The returned local reference is owned by the wrapper from this point, and a null
				// result yields a null GalralioActivityResult.
				return global::Java.Lang.Object.GetObject<GalralioActivityResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps data reachable until the native call has returned, so its Java object
				// stays alive while its handle sits in args.
				GC.KeepAlive (data);
			}
		}

		[Register ("openGalralioActivity", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public unsafe void OpenGalralioActivity (global::Android.App.Activity activity, string token)
		{
			const string methodId = "openGalralioActivity.(Landroid/app/Activity;Ljava/lang/String;)V";
			// The managed string is copied into a new Java string local reference, which the
			// finally block deletes so that repeated calls do not build up local references.
			IntPtr nativeToken = JNIEnv.NewString (token);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				args [1] = new JniArgumentValue (nativeToken);
				_members.InstanceMethods.InvokeAbstractVoidMethod (methodId, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeToken);
				GC.KeepAlive (activity);
			}
		}
	}
}

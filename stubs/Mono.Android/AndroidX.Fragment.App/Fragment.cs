// Stand-in for the Android host (Mono.Android): androidx.fragment.app.Fragment, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		/// <summary>
		/// This stub's Fragment implements none of the interfaces, such as IComponentCallbacks and
		/// ILifecycleOwner, that the AndroidX binding's Fragment implements. Code that casts a
		/// Fragment to them will not compile against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/Fragment", typeof (Fragment));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Fragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				return Java.Lang.Object.GetObject<Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

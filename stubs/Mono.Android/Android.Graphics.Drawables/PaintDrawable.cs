// Stand-in for the Android host (Mono.Android): android.graphics.drawable.PaintDrawable, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/PaintDrawable", DoNotGenerateAcw = true)]
	public partial class PaintDrawable : Android.Graphics.Drawables.ShapeDrawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/PaintDrawable", typeof (PaintDrawable));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PaintDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PaintDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// In Mono.Android, SetCornerRadius is virtual and calls Java virtually. Here it is not
		/// virtual, and the call to setCornerRadius is non-virtual.
		/// </summary>
		[Register ("setCornerRadius", "(F)V", "")]
		public unsafe void SetCornerRadius (float radius)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radius);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCornerRadius.(F)V", this, __args);
		}
	}
}

// Stand-in for the Android host (Mono.Android): android.graphics.Rect (constructor from edges, the edge fields, size), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	public partial class Rect
	{
		[Register (".ctor", "(IIII)V", "")]
		public unsafe Rect (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		[Register ("left")]
		public int Left {
			get { return _members.InstanceFields.GetInt32Value ("left.I", this); }
			set { _members.InstanceFields.SetValue ("left.I", this, value); }
		}

		[Register ("top")]
		public int Top {
			get { return _members.InstanceFields.GetInt32Value ("top.I", this); }
			set { _members.InstanceFields.SetValue ("top.I", this, value); }
		}

		[Register ("right")]
		public int Right {
			get { return _members.InstanceFields.GetInt32Value ("right.I", this); }
			set { _members.InstanceFields.SetValue ("right.I", this, value); }
		}

		[Register ("bottom")]
		public int Bottom {
			get { return _members.InstanceFields.GetInt32Value ("bottom.I", this); }
			set { _members.InstanceFields.SetValue ("bottom.I", this, value); }
		}

		public unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEmpty.()Z", this, null); }
		}

		[Register ("width", "()I", "")]
		public unsafe int Width ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("width.()I", this, null);
		}

		[Register ("height", "()I", "")]
		public unsafe int Height ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("height.()I", this, null);
		}
	}
}

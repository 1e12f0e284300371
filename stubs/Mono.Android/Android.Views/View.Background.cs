// Stand-in for the Android host (Mono.Android): android.view.View (background), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		/// <summary>
		/// Mono.Android binds Background and SetBackgroundColor as virtual members with connector
		/// handlers; here they are not virtual and their connectors are empty, so a subclass cannot
		/// override them.
		/// </summary>
		public unsafe Android.Graphics.Drawables.Drawable? Background {
			[Register ("getBackground", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBackground.()Landroid/graphics/drawable/Drawable;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set { SetBackground (value); }
		}

		[Register ("setBackground", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe void SetBackground (Android.Graphics.Drawables.Drawable? background)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (background == null ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackground.(Landroid/graphics/drawable/Drawable;)V", this, __args);
		}

		[Register ("setBackgroundColor", "(I)V", "")]
		public unsafe void SetBackgroundColor (Android.Graphics.Color color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color.ToArgb ());
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundColor.(I)V", this, __args);
		}
	}
}

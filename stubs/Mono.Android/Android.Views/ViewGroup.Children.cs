// Stand-in for the Android host (Mono.Android): android.view.ViewGroup (constructor from a Context, adding and removing children), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public abstract partial class ViewGroup : IViewParent
	{
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ViewGroup (Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Mono.Android names a connector handler for addView and removeView so that Java calls
		/// reach C# overrides; in this stub both AddView overloads and RemoveView are still
		/// virtual, but their connectors are empty.
		/// </summary>
		[Register ("addView", "(Landroid/view/View;)V", "")]
		public virtual unsafe void AddView (View? child)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addView.(Landroid/view/View;)V", this, __args);
		}

		[Register ("addView", "(Landroid/view/View;I)V", "")]
		public virtual unsafe void AddView (View? child, int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
			__args [1] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addView.(Landroid/view/View;I)V", this, __args);
		}

		[Register ("removeView", "(Landroid/view/View;)V", "")]
		public virtual unsafe void RemoveView (View? view)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeView.(Landroid/view/View;)V", this, __args);
		}
	}
}

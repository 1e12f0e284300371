// Stand-in for the Android host (Mono.Android): android.view.View (setOnTouchListener and the Touch event), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		[Register ("setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V", "")]
		public unsafe void SetOnTouchListener (IOnTouchListener? l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTouchListener.(Landroid/view/View$OnTouchListener;)V", this, __args);
		}

		WeakReference? weak_implementor_SetOnTouchListener;

		IOnTouchListenerImplementor __CreateIOnTouchListenerImplementor ()
		{
			return new IOnTouchListenerImplementor (this);
		}

		/// <summary>The first handler hands one listener to setOnTouchListener; removing the last one clears it.</summary>
		public event EventHandler<TouchEventArgs> Touch {
			add {
				EventHelper.AddEventHandler<IOnTouchListener, IOnTouchListenerImplementor> (
						ref weak_implementor_SetOnTouchListener,
						__CreateIOnTouchListenerImplementor,
						SetOnTouchListener,
						__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnTouchListener, IOnTouchListenerImplementor> (
						ref weak_implementor_SetOnTouchListener,
						IOnTouchListenerImplementor.__IsEmpty,
						__v => SetOnTouchListener (null),
						__h => __h.Handler -= value);
			}
		}
	}
}

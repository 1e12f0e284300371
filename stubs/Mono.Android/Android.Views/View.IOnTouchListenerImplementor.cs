// Stand-in for the Android host (Mono.Android): android.view.View.OnTouchListener implementor (the listener the Touch event hands to Java), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		/// <summary>The Java listener behind the Touch event: onTouch from Java raises the event on the view.</summary>
		[Register ("mono/android/view/View_OnTouchListenerImplementor")]
		internal sealed partial class IOnTouchListenerImplementor : global::Java.Lang.Object, IOnTouchListener
		{
			object? sender;

			public IOnTouchListenerImplementor (object? sender) : base ()
			{
				this.sender = sender;
			}

			public EventHandler<TouchEventArgs>? Handler;

			public bool OnTouch (View? v, MotionEvent? e)
			{
				var __h = Handler;
				if (__h == null)
					return false;
				var __e = new TouchEventArgs (true, e);
				__h (sender, __e);
				return __e.Handled;
			}

			internal static bool __IsEmpty (IOnTouchListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}

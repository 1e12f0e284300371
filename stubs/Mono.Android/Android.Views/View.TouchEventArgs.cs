// Stand-in for the Android host (Mono.Android): android.view.View.TouchEventArgs (the arguments of the Touch event), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent? e)
			{
				this.handled = handled;
				this.e = e;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			MotionEvent? e;
			public MotionEvent? Event {
				get { return e; }
			}
		}
	}
}

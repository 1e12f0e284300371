// Stand-in for the Android host (Mono.Android): android.view.MotionEvent ACTION_*, the int constants as Xamarin.Android binds them.
using System;

namespace Android.Views
{
	[Flags]
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		Outside = 4,
		PointerDown = 5,
		PointerUp = 6,
		HoverMove = 7,
		Scroll = 8,
		HoverEnter = 9,
		HoverExit = 10,
		Mask = 255,
	}
}

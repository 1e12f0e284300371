// Stand-in for the Android host (Mono.Android): android.view.Gravity, the int constants as Xamarin.Android binds them.
using System;

namespace Android.Views
{
	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		CenterHorizontal = 1,
		Left = 3,
		Right = 5,
		FillHorizontal = 7,
		CenterVertical = 16,
		Top = 48,
		Bottom = 80,
		FillVertical = 112,
		Center = 17,
		Fill = 119,
		Start = 8388611,
		End = 8388613,
	}
}

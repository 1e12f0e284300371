// Stand-in for the Android host (Mono.Android): android.util.TypedValue COMPLEX_UNIT_*, the int constants as Xamarin.Android binds them.
using System;

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}
}

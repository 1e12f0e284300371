// Stand-in for the Android host (Mono.Android): android.provider.CalendarContract and its Events table (the content
// URI that a calendar insert intent targets).
using System;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/CalendarContract", DoNotGenerateAcw = true)]
	public sealed partial class CalendarContract : Java.Lang.Object
	{
		internal CalendarContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/provider/CalendarContract$Events", DoNotGenerateAcw = true)]
		public sealed partial class Events : Java.Lang.Object
		{
			internal Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>CalendarContract.Events.CONTENT_URI.</summary>
			[Register ("CONTENT_URI")]
			public static Android.Net.Uri? ContentUri => Android.Net.Uri.Parse ("content://com.android.calendar/events");
		}
	}
}

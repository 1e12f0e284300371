// Stand-in for the Android host (Mono.Android): java.util.Calendar's instance, fields and time. getInstance makes a
// GregorianCalendar (a Java object of the table) at the current time in the given zone; set changes a field and
// getTimeInMillis computes the instant the fields give in that zone, as Java's lenient calendar does. Calls are
// recorded in the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	public abstract partial class Calendar
	{
		[Register ("getInstance", "(Ljava/util/TimeZone;)Ljava/util/Calendar;", "")]
		public static unsafe Calendar? GetInstance (TimeZone? zone)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zone?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/util/TimeZone;)Ljava/util/Calendar;", __args);
			var o = JniHost.Create ("java/util/GregorianCalendar", null);
			var calendar = new CalendarInvoker (o.Handle, JniHandleOwnership.DoNotTransfer);
			JniHost.SetField (calendar.Handle, "zone", zone);
			calendar.Local = DateTime.UtcNow + calendar.Offset (DateTime.UtcNow);
			return calendar;
		}

		/// <summary>The calendar's fields (year, month 0-11, day, hour, minute, second, millisecond) in its zone.</summary>
		DateTime Local {
			set => JniHost.SetField (Handle, "fields", new int [] { value.Year, value.Month - 1, value.Day, value.Hour, value.Minute, value.Second, value.Millisecond });
		}

		int [] Fields => JniHost.GetField<int []> (Handle, "fields");

		TimeSpan Offset (DateTime utc) => JniHost.GetField<TimeZone?> (Handle, "zone")?.OffsetAt (utc) ?? TimeSpan.Zero;

		[Register ("set", "(II)V", "")]
		public virtual unsafe void Set ([GeneratedEnum] CalendarField field, int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((int) field);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(II)V", this, __args);
			int index = field switch {
				CalendarField.Year => 0,
				CalendarField.Month => 1,
				CalendarField.DayOfMonth => 2,
				CalendarField.HourOfDay => 3,
				CalendarField.Minute => 4,
				CalendarField.Second => 5,
				CalendarField.Millisecond => 6,
				_ => -1,
			};
			if (index >= 0)
				Fields [index] = value;
		}

		public virtual unsafe long TimeInMillis {
			[Register ("getTimeInMillis", "()J", "")]
			get {
				_members.InstanceMethods.InvokeVirtualInt64Method ("getTimeInMillis.()J", this, null);
				// Lenient, as Java's calendar: out-of-range values roll over into the larger fields.
				var f = Fields;
				var local = new DateTime (f [0], 1, 1).AddMonths (f [1]).AddDays (f [2] - 1).AddHours (f [3]).AddMinutes (f [4]).AddSeconds (f [5]).AddMilliseconds (f [6]);
				var utc = local - Offset (local);
				return (long) (DateTime.SpecifyKind (utc, DateTimeKind.Utc) - DateTime.UnixEpoch).TotalMilliseconds;
			}
		}
	}

	[Register ("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
	internal partial class CalendarInvoker : Calendar
	{
		public CalendarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

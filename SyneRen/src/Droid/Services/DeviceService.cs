/*
 * Android implementations of device actions: committing autofill, opening this app's system
 * settings page, hiding the keyboard and adding trip events to the calendar. AddTripToCalendar
 * turns each event into a calendar insert intent and launches them all at once. It uses
 * GetDateTimeMS to express each start and end as epoch milliseconds in UTC.
 */
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Provider;
using SyneRen.Droid.Utilities;
using SyneRen.Services.Platform;
using SyneRen.Core.Models.More;
using Microsoft.Maui.ApplicationModel;
using Calendar = Java.Util.Calendar;
using TimeZone = Java.Util.TimeZone;

namespace SyneRen.Droid.Services;

public class DeviceService : AbstractDeviceService
{
	public override void AutofillManagerCommit()
	{
		// AutofillManager exists only from API 26, so on older versions the call does nothing.
		if ((int)Build.VERSION.SdkInt >= 26)
		{
			((Android.Views.Autofill.AutofillManager)Platform.AppContext.GetSystemService(Java.Lang.Class.FromType(typeof(Android.Views.Autofill.AutofillManager)))).Commit();
		}
	}

	public override void OpenDeviceSettings()
	{
		Context context = Platform.CurrentActivity ?? Platform.AppContext;
		Intent intent = new Intent();
		intent.SetAction("android.settings.APPLICATION_DETAILS_SETTINGS");
		intent.AddCategory("android.intent.category.DEFAULT");
		intent.SetData(Android.Net.Uri.Parse("package:" + Platform.AppContext.PackageName));
		// NewTask is required when the context falls back to the application context. NoHistory
		// and ExcludeFromRecents keep the settings screen out of the back stack and the recents
		// list.
		ActivityFlags flags = ActivityFlags.NewTask | ActivityFlags.NoHistory | ActivityFlags.ExcludeFromRecents;
		intent.SetFlags(flags);
		context.StartActivity(intent);
	}

	public override void HideKeyboard()
	{
		ViewsHelper.HideKeyboard();
	}

	public override Task AddTripToCalendar(IList<CalendarEventModel> calendarEvents)
	{
		// Copies the input so that reversing does not alter the caller's list; a null input
		// becomes an empty list.
		List<CalendarEventModel> list = new List<CalendarEventModel>(calendarEvents ?? new List<CalendarEventModel>());
		// StartActivities puts the last intent on top. After reversing, events A, B, C are passed
		// as C, B, A, so A's insert screen is shown first.
		list.Reverse();
		Intent[] intents = new Intent[list.Count];
		int index = 0;
		foreach (CalendarEventModel calendarEvent in list)
		{
			// Java Calendar months are zero-based while DateTime months run 1 to 12, so March (3)
			// is passed as 2.
			intents[index++] = new Intent("android.intent.action.INSERT").SetData(CalendarContract.Events.ContentUri).PutExtra("beginTime", GetDateTimeMS(calendarEvent.StartTime.Year, calendarEvent.StartTime.Month - 1, calendarEvent.StartTime.Day, calendarEvent.StartTime.Hour, calendarEvent.StartTime.Minute))
				.PutExtra("endTime", GetDateTimeMS(calendarEvent.EndTime.Year, calendarEvent.EndTime.Month - 1, calendarEvent.EndTime.Day, calendarEvent.EndTime.Hour, calendarEvent.EndTime.Minute))
				.PutExtra("title", calendarEvent.EventTitle)
				.PutExtra("eventLocation", calendarEvent.OriginAirportCode)
				.PutExtra("description", calendarEvent.EventDescription)
				.PutExtra("eventTimezone", "UTC")
				.PutExtra("eventEndTimezone", "UTC");
		}
		Platform.CurrentActivity.StartActivities(intents);
		return Task.CompletedTask;
	}

	private long GetDateTimeMS(int yr, int month, int day, int hr, int min)
	{
		Calendar instance = Calendar.GetInstance(TimeZone.GetTimeZone("GMT+0"));
		instance.Set(Java.Util.CalendarField.DayOfMonth, day);
		instance.Set(Java.Util.CalendarField.HourOfDay, hr);
		instance.Set(Java.Util.CalendarField.Minute, min);
		instance.Set(Java.Util.CalendarField.Month, month);
		instance.Set(Java.Util.CalendarField.Year, yr);
		return instance.TimeInMillis;
	}
}

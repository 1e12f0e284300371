/*
 * Keeps an older type name for LPICalendarDateRangeManager only so that any use of it is a compile
 * error, because the Obsolete attribute has error set to true.
 */
using System;
using Android.Runtime;

namespace Com.Welrara.Obdelia.Calendar.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager']"
	[global::Android.Runtime.RegisterAttribute("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LPICalendarDateRangeManager' type. This type will be removed in a future release.", error: true)]
	public abstract partial class LPICalendarDateRangeManagerConsts : global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManager {

		private LPICalendarDateRangeManagerConsts () {}
	}

}

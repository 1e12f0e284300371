/*
 * Exposes the Java class LPICalendarDateRangeManager to .NET through JNI. It carries the shared
 * date pattern, with year, month, day, hour and minute and no separators, and gives callers the
 * Java-side Companion object, whose static field is read again on every property access through
 * the static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Obdelia.Calendar.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager']"
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager", DoNotGenerateAcw=true)]
	public abstract partial class LPICalendarDateRangeManager : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager']/field[@name='DATE_FORMAT']"
		[Register ("DATE_FORMAT")]
		public const string DateFormat = (string) "yyyyMMddHHmm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerCompanion Companion {
			get {
				// Reads the Java static field by name and JNI type signature, then wraps the
				// returned local reference; TransferLocalRef hands that reference to the wrapper,
				// so it is not released here.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// With only an internal constructor, this abstract class can be derived from only inside
		/// its own assembly.
		/// </summary>
		internal LPICalendarDateRangeManager () {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager", typeof (LPICalendarDateRangeManager));
	}
}

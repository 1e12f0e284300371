// Stand-in for the iOS host: Foundation.NSDateFormatter, formatting a date in the current locale's date and time
// styles, with the locale's AM and PM markers (the current culture's patterns stand for the device's region settings).
using System.Globalization;
using ObjCRuntime;

namespace Foundation {
	[Register ("NSDateFormatter", true)]
	public class NSDateFormatter : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSDateFormatter");

		public NSDateFormatter ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public NSDateFormatterStyle DateStyle { get; set; }

		public NSDateFormatterStyle TimeStyle { get; set; }

		/// <summary>The locale's AM and PM markers.</summary>
		public string AMSymbol => CultureInfo.CurrentCulture.DateTimeFormat.AMDesignator;

		public string PMSymbol => CultureInfo.CurrentCulture.DateTimeFormat.PMDesignator;

		public string ToString (NSDate date)
		{
			var culture = CultureInfo.CurrentCulture;
			var local = ((DateTime) date).ToLocalTime ();
			string? datePart = DateStyle switch {
				NSDateFormatterStyle.None => null,
				NSDateFormatterStyle.Short => local.ToString ("d", culture),
				NSDateFormatterStyle.Medium => local.ToString ("MMM d, yyyy", culture),
				_ => local.ToString ("D", culture),
			};
			string? timePart = TimeStyle switch {
				NSDateFormatterStyle.None => null,
				NSDateFormatterStyle.Short => local.ToString ("t", culture),
				_ => local.ToString ("T", culture),
			};
			return string.Join (", ", new [] { datePart, timePart }.Where (p => p != null));
		}
	}
}

/*
 * Wraps the Java nested Companion object of LPICalendarDateRangeManager so .NET code can hold it.
 * Instances come only from existing Java references, which is how the Companion property of the
 * outer class obtains them. All JNI lookups go through one static peer-member table keyed by the
 * nested class name, written with a dollar sign between outer and inner name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Obdelia.Calendar.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.Companion']"
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$Companion", DoNotGenerateAcw=true)]
	public sealed partial class LPICalendarDateRangeManagerCompanion : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.Companion']/field[@name='DATE_FORMAT']"
		[Register ("DATE_FORMAT")]
		public const string DateFormat = (string) "yyyyMMddHHmm";

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning this type's table makes inherited Java.Lang.Object calls resolve
				// against the Companion class rather than a base class.
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over
		/// releasing it.
		/// </summary>
		internal LPICalendarDateRangeManagerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$Companion", typeof (LPICalendarDateRangeManagerCompanion));
	}
}

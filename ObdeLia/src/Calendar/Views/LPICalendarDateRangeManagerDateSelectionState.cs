/*
 * Maps the Java enum DateSelectionState, nested in LPICalendarDateRangeManager, to a .NET class
 * whose five constants are read from Java static fields by name and type signature on every
 * property access. Values and ValueOf forward to the Java enum's static methods of the same names
 * and wrap what they return. Every lookup goes through the one static _members table, so the JNI
 * class name in it must match the Java class exactly, dollar sign included. No public constructor
 * exists; instances only arise by wrapping references the Java side hands back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Obdelia.Calendar.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']"
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState", DoNotGenerateAcw=true)]
	public sealed partial class LPICalendarDateRangeManagerDateSelectionState : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='IN_SELECTED_RANGE']"
		[Register ("IN_SELECTED_RANGE")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState InSelectedRange {
			get {
				// TransferLocalRef gives the local reference from the field read to the wrapper,
				// so no separate release is needed here; the other four constants follow the same
				// pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState> (_members.StaticFields.GetObjectValue ("IN_SELECTED_RANGE.Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='LAST_DATE']"
		[Register ("LAST_DATE")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState LastDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState> (_members.StaticFields.GetObjectValue ("LAST_DATE.Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='START_DATE']"
		[Register ("START_DATE")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState StartDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState> (_members.StaticFields.GetObjectValue ("START_DATE.Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='START_END_SAME']"
		[Register ("START_END_SAME")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState StartEndSame {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState> (_members.StaticFields.GetObjectValue ("START_END_SAME.Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object itself, not of any enum constant.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Inherited Java.Lang.Object members use this table to find the DateSelectionState
				// class for their JNI calls.
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Together with ThresholdType, reports the Java class and managed type this
				// wrapper binds to the base Java.Lang.Object machinery.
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
		/// Internal, so code outside this assembly gets instances only from the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal LPICalendarDateRangeManagerDateSelectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with this managed type; the nested Java class is written with a
		/// dollar sign between outer and inner name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState", typeof (LPICalendarDateRangeManagerDateSelectionState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;", "")]
		public static unsafe global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState ValueOf (string p0)
		{
			// The managed string becomes a new Java string whose local reference must be freed,
			// which the finally block does even when the Java call throws, for example because no
			// constant has the given name.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One JNI argument slot on the stack holds the Java string handle for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;", __args);
				// The returned local reference passes to the wrapper; for the name "START_DATE"
				// the result wraps the same Java constant that the StartDate property reads.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPICalendarDateRangeManager.DateSelectionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;", "")]
		public static unsafe global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState[] Values ()
		{
			// The key joins method name and JNI signature; the signature's leading [ marks an
			// array return of this enum type.
			const string __id = "values.()[Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
			try {
				// JNIEnv.GetArray turns the Java array into a managed array, wrapping each element
				// as this type, in the order the Java enum's values method returns them.
				return (global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState));
			} finally {
			}
		}

	}
}

#pragma warning disable 1591

	namespace Com.Welrara.Obdelia.Calendar.Views {
		/// <summary>
		/// The type-level Register maps this interface to its Java path and names
		/// ILPICalendarDateRangeManagerInvoker as the wrapper used when a Java object is surfaced
		/// as this interface; type registrations carry no signature, so the second argument is
		/// empty.
		/// </summary>
		[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPICalendarDateRangeManager", "", "Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker")]
		public interface ILPICalendarDateRangeManager : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// There is no setter, so the visible month bounds can only change through the
			/// interface's methods, such as SetVisibleMonths.
			/// </summary>
			global::Java.Util.Calendar EndVisibleMonth {
				[global::Android.Runtime.Register ("getEndVisibleMonth", "()Ljava/util/Calendar;", "GetGetEndVisibleMonthHandler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
				get;
			}

			/// <summary>
			/// This getter is read-only, and the upper selection bound is changed only through the
			/// interface's methods.
			/// </summary>
			global::Java.Util.Calendar MaxSelectedDate {
				[global::Android.Runtime.Register ("getMaxSelectedDate", "()Ljava/util/Calendar;", "GetGetMaxSelectedDateHandler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
				get;
			}

			/// <summary>
			/// This getter is read-only, and it pairs with MaxSelectedDate as the lower bound of
			/// the current selection.
			/// </summary>
			global::Java.Util.Calendar MinSelectedDate {
				[global::Android.Runtime.Register ("getMinSelectedDate", "()Ljava/util/Calendar;", "GetGetMinSelectedDateHandler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
				get;
			}

			/// <summary>
			/// The Java getter takes no arguments, as ()Ljava/util/Calendar; shows, and hands back
			/// a Calendar object rather than a .NET date.
			/// </summary>
			global::Java.Util.Calendar StartVisibleMonth {
				[global::Android.Runtime.Register ("getStartVisibleMonth", "()Ljava/util/Calendar;", "GetGetStartVisibleMonthHandler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
				get;
			}

			/// <summary>
			/// The JNI signature returns a raw java/util/List, so the Calendar element type comes
			/// from the managed IList declaration and the signature does not check it.
			/// </summary>
			global::System.Collections.Generic.IList<Java.Util.Calendar> VisibleMonthDataList {
				[global::Android.Runtime.Register ("getVisibleMonthDataList", "()Ljava/util/List;", "GetGetVisibleMonthDataListHandler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
				get;
			}


			/// <summary>
			/// The $ in the return type marks a nested Java class, DateSelectionState inside
			/// LPICalendarDateRangeManager, which the managed side flattens to
			/// LPICalendarDateRangeManagerDateSelectionState.
			/// </summary>
			[global::Android.Runtime.Register ("checkDateRange", "(Ljava/util/Calendar;)Lcom/welrara/obdelia/calendar/views/LPICalendarDateRangeManager$DateSelectionState;", "GetCheckDateRange_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
			Com.Welrara.Obdelia.Calendar.Views.LPICalendarDateRangeManagerDateSelectionState CheckDateRange (global::Java.Util.Calendar selectedDate);

			[global::Android.Runtime.Register ("getMonthIndex", "(Ljava/util/Calendar;)I", "GetGetMonthIndex_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
			int GetMonthIndex (global::Java.Util.Calendar month);

			/// <summary>
			/// Z in the signature is the JNI boolean, so the result crosses as a C# bool.
			/// </summary>
			[global::Android.Runtime.Register ("isSelectableDate", "(Ljava/util/Calendar;)Z", "GetIsSelectableDate_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
			bool IsSelectableDate (global::Java.Util.Calendar date);

			/// <summary>
			/// The ()V signature means the call takes nothing and returns nothing, so any effect
			/// shows only through later reads such as MinSelectedDate.
			/// </summary>
			[global::Android.Runtime.Register ("resetSelectedDateRange", "()V", "GetResetSelectedDateRangeHandler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
			void ResetSelectedDateRange ();

			/// <summary>
			/// The JNI signature fixes the parameter order as start then end, and swapping the
			/// arguments on the managed side would pass them reversed to Java.
			/// </summary>
			[global::Android.Runtime.Register ("setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
			void SetSelectableDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate);

			/// <summary>
			/// This takes the same two-Calendar shape as SetSelectableDateRange but registers a
			/// different Java method, so the two connectors must stay distinct.
			/// </summary>
			[global::Android.Runtime.Register ("setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
			void SetSelectedDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate);

			/// <summary>
			/// The Java name setVisibleMonths differs from the view's setVisibleMonthRange, so the
			/// two interfaces cannot share a registration string.
			/// </summary>
			[global::Android.Runtime.Register ("setVisibleMonths", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarDateRangeManagerInvoker, ObdeLia")]
			void SetVisibleMonths (global::Java.Util.Calendar startMonth, global::Java.Util.Calendar endMonth);

		}

		/// <summary>
		/// Callback interface that Java calls into, so each Register handler string must resolve to
		/// a handler on ILPICalendarListenerInvoker in the ObdeLia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPICalendarListener", "", "Com.Welrara.Obdelia.Calendar.Views.ILPICalendarListenerInvoker")]
		public interface ILPICalendarListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Both ends of the range arrive together as Calendar objects, in the order the
			/// signature lists them.
			/// </summary>
			[global::Android.Runtime.Register ("onDateRangeSelected", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetOnDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarListenerInvoker, ObdeLia")]
			void OnDateRangeSelected (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate);

			/// <summary>
			/// Only one Calendar is passed, which matches the case where just the start of a range
			/// is known.
			/// </summary>
			[global::Android.Runtime.Register ("onFirstDateSelected", "(Ljava/util/Calendar;)V", "GetOnFirstDateSelected_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarListenerInvoker, ObdeLia")]
			void OnFirstDateSelected (global::Java.Util.Calendar startDate);

		}

		/// <summary>
		/// Java code calls this interface back when the calendar's page changes, and
		/// ILPICalendarPageChangedListenerInvoker wraps Java-side implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPICalendarPageChangedListener", "", "Com.Welrara.Obdelia.Calendar.Views.ILPICalendarPageChangedListenerInvoker")]
		public interface ILPICalendarPageChangedListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The single Calendar argument is the only data the callback receives.
			/// </summary>
			[global::Android.Runtime.Register ("onCalendarChanged", "(Ljava/util/Calendar;)V", "GetOnCalendarChanged_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPICalendarPageChangedListenerInvoker, ObdeLia")]
			void OnCalendarChanged (global::Java.Util.Calendar calendar);

		}

		/// <summary>
		/// The view-level interface pairs with ILPICalendarListener, which it accepts through
		/// SetCalendarListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateRangeCalendarView", "", "Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker")]
		public interface ILPIDateRangeCalendarView : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// Java exposes this property as two methods, so each accessor has its own Register
			/// entry.
			/// </summary>
			bool Editable {
				// The is prefix is the Java boolean-getter form, with the signature ()Z.
				[global::Android.Runtime.Register ("isEditable", "()Z", "GetIsEditableHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
				get;
				// (Z)V takes one boolean and returns nothing.
				[global::Android.Runtime.Register ("setEditable", "(Z)V", "GetSetEditable_ZHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
				set;
			}

			/// <summary>
			/// Read-only, with no matching setter, so the end date is set through
			/// SetSelectedDateRange.
			/// </summary>
			global::Java.Util.Calendar EndDate {
				[global::Android.Runtime.Register ("getEndDate", "()Ljava/util/Calendar;", "GetGetEndDateHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
				get;
			}

			/// <summary>
			/// Read-only, and it pairs with EndDate as the two ends of the view's selected range.
			/// </summary>
			global::Java.Util.Calendar StartDate {
				[global::Android.Runtime.Register ("getStartDate", "()Ljava/util/Calendar;", "GetGetStartDateHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
				get;
			}


			/// <summary>
			/// The ()V call carries no arguments, so it clears selection state held on the Java
			/// side.
			/// </summary>
			[global::Android.Runtime.Register ("resetAllSelectedViews", "()V", "GetResetAllSelectedViewsHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void ResetAllSelectedViews ();

			/// <summary>
			/// The parameter is typed as the Java interface, so a managed implementation must be an
			/// IJavaObject with a Java peer before it can be passed.
			/// </summary>
			[global::Android.Runtime.Register ("setCalendarListener", "(Lcom/welrara/obdelia/calendar/views/LPICalendarListener;)V", "GetSetCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetCalendarListener (Com.Welrara.Obdelia.Calendar.Views.ILPICalendarListener calendarListener);

			/// <summary>
			/// The argument crosses as one java.util.Calendar.
			/// </summary>
			[global::Android.Runtime.Register ("setCurrentMonth", "(Ljava/util/Calendar;)V", "GetSetCurrentMonth_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetCurrentMonth (global::Java.Util.Calendar calendar);

			[global::Android.Runtime.Register ("setFixedDaysSelection", "(I)V", "GetSetFixedDaysSelection_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetFixedDaysSelection (int numberOfDaysSelection);

			/// <summary>
			/// The font is an android.graphics.Typeface, passed by reference to the Java view.
			/// </summary>
			[global::Android.Runtime.Register ("setFonts", "(Landroid/graphics/Typeface;)V", "GetSetFonts_Landroid_graphics_Typeface_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetFonts (global::Android.Graphics.Typeface fonts);

			/// <summary>
			/// This uses the same Java name and signature as the range manager's method, but its
			/// connector points at ILPIDateRangeCalendarViewInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetSelectableDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate);

			/// <summary>
			/// Like SetSelectableDateRange, this takes start then end in signature order.
			/// </summary>
			[global::Android.Runtime.Register ("setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetSelectedDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate);

			/// <summary>
			/// The Java method is setVisibleMonthRange, so its name differs from the manager's
			/// setVisibleMonths even though the parameters match.
			/// </summary>
			[global::Android.Runtime.Register ("setVisibleMonthRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetVisibleMonthRange (global::Java.Util.Calendar startMonth, global::Java.Util.Calendar endMonth);

			/// <summary>
			/// Takes a single JNI int and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("setWeekOffset", "(I)V", "GetSetWeekOffset_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarViewInvoker, ObdeLia")]
			void SetWeekOffset (int offset);

		}

		/// <summary>
		/// Interface for a single date cell, and ILPIDateViewInvoker wraps Java-side
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateView", "", "Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker")]
		public interface ILPIDateView : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// F maps to a C# float in both accessors.
			/// </summary>
			float DateTextSize {
				[global::Android.Runtime.Register ("getDateTextSize", "()F", "GetGetDateTextSizeHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				get;
				[global::Android.Runtime.Register ("setDateTextSize", "(F)V", "GetSetDateTextSize_FHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				set;
			}

			/// <summary>
			/// Each color property crosses as a JNI int, with separate get and set registrations.
			/// </summary>
			int DefaultDateColor {
				[global::Android.Runtime.Register ("getDefaultDateColor", "()I", "GetGetDefaultDateColorHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				get;
				[global::Android.Runtime.Register ("setDefaultDateColor", "(I)V", "GetSetDefaultDateColor_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				set;
			}

			/// <summary>
			/// Same int get and set pattern as DefaultDateColor.
			/// </summary>
			int DisableDateColor {
				[global::Android.Runtime.Register ("getDisableDateColor", "()I", "GetGetDisableDateColorHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				get;
				[global::Android.Runtime.Register ("setDisableDateColor", "(I)V", "GetSetDisableDateColor_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				set;
			}

			/// <summary>
			/// Same int get and set pattern as the other color properties.
			/// </summary>
			int RangeDateColor {
				[global::Android.Runtime.Register ("getRangeDateColor", "()I", "GetGetRangeDateColorHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				get;
				[global::Android.Runtime.Register ("setRangeDateColor", "(I)V", "GetSetRangeDateColor_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				set;
			}

			/// <summary>
			/// The color crosses as an int in both directions.
			/// </summary>
			int SelectedDateCircleColor {
				[global::Android.Runtime.Register ("getSelectedDateCircleColor", "()I", "GetGetSelectedDateCircleColorHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				get;
				[global::Android.Runtime.Register ("setSelectedDateCircleColor", "(I)V", "GetSetSelectedDateCircleColor_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				set;
			}

			/// <summary>
			/// The get and set accessors are registered separately, like every property here.
			/// </summary>
			int SelectedDateColor {
				[global::Android.Runtime.Register ("getSelectedDateColor", "()I", "GetGetSelectedDateColorHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				get;
				[global::Android.Runtime.Register ("setSelectedDateColor", "(I)V", "GetSetSelectedDateColor_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				set;
			}

			/// <summary>
			/// The last of the int-typed color properties.
			/// </summary>
			int StripColor {
				[global::Android.Runtime.Register ("getStripColor", "()I", "GetGetStripColorHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				get;
				[global::Android.Runtime.Register ("setStripColor", "(I)V", "GetSetStripColor_IHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
				set;
			}


			/// <summary>
			/// Takes no arguments and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("refreshLayout", "()V", "GetRefreshLayoutHandler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
			void RefreshLayout ();

			/// <summary>
			/// The listener is the nested Java type LPIDateView$OnDateClickListener, flattened to
			/// ILPIDateViewOnDateClickListener on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("setDateClickListener", "(Lcom/welrara/obdelia/calendar/views/LPIDateView$OnDateClickListener;)V", "GetSetDateClickListener_Lcom_welrara_obdelia_calendar_views_LPIDateView_OnDateClickListener_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
			void SetDateClickListener (Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewOnDateClickListener listener);

			/// <summary>
			/// The attribute type lives in the models package,
			/// com/welrara/obdelia/calendar/models, not in views, and the JNI signature must
			/// use that package path.
			/// </summary>
			[global::Android.Runtime.Register ("setDateStyleAttributes", "(Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes;)V", "GetSetDateStyleAttributes_Lcom_welrara_obdelia_calendar_models_LPICalendarStyleAttributes_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
			void SetDateStyleAttributes (Com.Welrara.Obdelia.Calendar.Models.LPICalendarStyleAttributes attr);

			/// <summary>
			/// Attaches one Calendar to the cell across JNI.
			/// </summary>
			[global::Android.Runtime.Register ("setDateTag", "(Ljava/util/Calendar;)V", "GetSetDateTag_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
			void SetDateTag (global::Java.Util.Calendar date);

			/// <summary>
			/// Ljava/lang/String; maps the C# string to a Java String.
			/// </summary>
			[global::Android.Runtime.Register ("setDateText", "(Ljava/lang/String;)V", "GetSetDateText_Ljava_lang_String_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
			void SetDateText (string date);

			/// <summary>
			/// Same Typeface type as SetFonts on the range view, registered under a different Java
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
			void SetTypeface (global::Android.Graphics.Typeface typeface);

			/// <summary>
			/// The argument is the nested Java type LPIDateView$DateState, which appears in C# as
			/// LPIDateViewDateState.
			/// </summary>
			[global::Android.Runtime.Register ("updateDateBackground", "(Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;)V", "GetUpdateDateBackground_Lcom_welrara_obdelia_calendar_views_LPIDateView_DateState_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewInvoker, ObdeLia")]
			void UpdateDateBackground (Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState dateState);

		}

		[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateView$OnDateClickListener", "", "Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewOnDateClickListenerInvoker")]
		public partial interface ILPIDateViewOnDateClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The callback receives the clicked android.view.View together with its Calendar, in
			/// that signature order.
			/// </summary>
			[global::Android.Runtime.Register ("onDateClicked", "(Landroid/view/View;Ljava/util/Calendar;)V", "GetOnDateClicked_Landroid_view_View_Ljava_util_Calendar_Handler:Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewOnDateClickListenerInvoker, ObdeLia")]
			void OnDateClicked (global::Android.Views.View view, global::Java.Util.Calendar selectedDate);

		}
	}

#pragma warning restore 1591

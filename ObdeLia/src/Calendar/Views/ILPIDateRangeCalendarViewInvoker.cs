/*
 * Wraps a Java object that implements the date-range calendar view interface so managed code can
 * call it through JNI, and lets Java call back into managed implementations of the same interface.
 * The constructor checks the handle's type, then keeps a global reference to the object's own Java
 * class. Each property or method looks up its Java method ID on that class the first time it is
 * used, caches the ID in an instance field, and calls it with arguments packed into a
 * stack-allocated JValue array. The static n_ methods run the other way: Java passes them a raw
 * handle, they find the managed peer and forward to its interface member, and the matching
 * Get...Handler methods create and cache the delegates that wrap them.
 */
using System;
using Android.Runtime;

namespace Com.Welrara.Obdelia.Calendar.Views {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/interface[@name='LPIDateRangeCalendarView']"
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateRangeCalendarView", DoNotGenerateAcw=true)]
	internal class ILPIDateRangeCalendarViewInvoker : global::Java.Lang.Object, global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, not to the
		/// interface. Every GetMethodID lookup below resolves against it. It is set once in the
		/// constructor and holds until Dispose deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type itself, read from _members. Validate tests instances
		/// against this handle, because class_ref does not exist yet when that check runs.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static member table to base-class JNI helpers, so they resolve against
		/// the interface's peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the object's own runtime class as the threshold class, so base-class lookups start
		/// from the instance's actual Java type rather than the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle. The transfer value says what the wrapper
		/// does with that reference; for example, TransferLocalRef makes the wrapper take over and
		/// later release a local reference passed in.
		/// </summary>
		public static global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the constructor's base call, so it executes before any wrapper
		/// state exists. A handle whose Java object does not implement the interface is rejected
		/// with an InvalidCastException that names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrara.obdelia.calendar.views.LPIDateRangeCalendarView"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it, so a second
		/// Dispose does not delete it twice. The cached method IDs are not cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, before the base constructor stores the handle. The body then asks
		/// JNI for the object's class and promotes that local reference to a global one, so it
		/// outlives the current native frame. Finally it deletes the local reference so it stops
		/// taking a slot in the local reference table.
		/// </summary>
		public ILPIDateRangeCalendarViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isEditable callback. It is null until
		/// GetIsEditableHandler first runs, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate cb_isEditable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one on later calls. The
		/// cast picks the delegate type that matches n_IsEditable's parameters and result.
		/// </summary>
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditable);
			return cb_isEditable;
		}

		/// <summary>
		/// Entry point when Java calls isEditable on a managed implementation. The native this
		/// handle is mapped to its managed peer with DoNotTransfer, because the reference belongs
		/// to the calling Java frame and must not be released here.
		/// </summary>
		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Editable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setEditable callback, filled the same way on first request.
		/// </summary>
		static Delegate cb_setEditable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only while the field is null; every later caller receives the first
		/// delegate created.
		/// </summary>
		static Delegate GetSetEditable_ZHandler ()
		{
			if (cb_setEditable_Z == null)
				cb_setEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditable_Z);
			return cb_setEditable_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a bool and is assigned straight to the managed peer's
		/// Editable property.
		/// </summary>
		static void n_SetEditable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Editable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isEditable, kept per instance; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_isEditable;
		/// <summary>
		/// Method ID for setEditable, resolved on the first assignment to Editable.
		/// </summary>
		IntPtr id_setEditable_Z;
		public unsafe bool Editable {
			get {
				// The signature ()Z names a method with no arguments that returns a Java boolean.
				if (id_isEditable == IntPtr.Zero)
					id_isEditable = JNIEnv.GetMethodID (class_ref, "isEditable", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEditable);
			}
			set {
				// The signature (Z)V names a method that takes one boolean and returns nothing.
				if (id_setEditable_Z == IntPtr.Zero)
					id_setEditable_Z = JNIEnv.GetMethodID (class_ref, "setEditable", "(Z)V");
				// One argument, so one JValue slot is allocated on the stack; it lives only for
				// the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEditable_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getEndDate callbacks from Java, created on first request.
		/// </summary>
		static Delegate cb_getEndDate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetEndDate and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Java expects a JNI reference back, so the peer's managed Calendar is turned into a new
		/// local reference, which the Java caller then receives.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEndDate, resolved on class_ref the first time EndDate is read.
		/// </summary>
		IntPtr id_getEndDate;
		public unsafe global::Java.Util.Calendar EndDate {
			get {
				if (id_getEndDate == IntPtr.Zero)
					id_getEndDate = JNIEnv.GetMethodID (class_ref, "getEndDate", "()Ljava/util/Calendar;");
				// CallObjectMethod yields a local reference. TransferLocalRef gives it to the
				// returned Calendar wrapper, which then owns its release instead of this getter.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getStartDate callbacks.
		/// </summary>
		static Delegate cb_getStartDate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the end-date handler.
		/// </summary>
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Converts the peer's StartDate into a local JNI reference for the Java caller, just as
		/// n_GetEndDate does for EndDate.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStartDate, kept for this instance once resolved.
		/// </summary>
		IntPtr id_getStartDate;
		public unsafe global::Java.Util.Calendar StartDate {
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/util/Calendar;");
				// Ownership of the returned local reference passes to the Calendar wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for resetAllSelectedViews callbacks.
		/// </summary>
		static Delegate cb_resetAllSelectedViews;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetResetAllSelectedViewsHandler ()
		{
			if (cb_resetAllSelectedViews == null)
				cb_resetAllSelectedViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAllSelectedViews);
			return cb_resetAllSelectedViews;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's ResetAllSelectedViews. No arguments or result
		/// cross the boundary apart from the handles.
		/// </summary>
		static void n_ResetAllSelectedViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAllSelectedViews ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetAllSelectedViews, zero until first use.
		/// </summary>
		IntPtr id_resetAllSelectedViews;
		public unsafe void ResetAllSelectedViews ()
		{
			if (id_resetAllSelectedViews == IntPtr.Zero)
				id_resetAllSelectedViews = JNIEnv.GetMethodID (class_ref, "resetAllSelectedViews", "()V");
			// The signature ()V has no arguments, so CallVoidMethod is invoked without an argument
			// array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetAllSelectedViews);
		}

		/// <summary>
		/// Cached delegate for setCalendarListener callbacks.
		/// </summary>
		static Delegate cb_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps
		/// n_SetCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_.
		/// </summary>
		static Delegate GetSetCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_Handler ()
		{
			if (cb_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_ == null)
				cb_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_);
			return cb_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_;
		}

		/// <summary>
		/// Both the peer and the listener are wrapped with DoNotTransfer, since the Java caller
		/// still owns the incoming references.
		/// </summary>
		static void n_SetCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calendarListener)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Obdelia.Calendar.Views.ILPICalendarListener p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPICalendarListener> (native_calendarListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCalendarListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCalendarListener, resolved against class_ref on first call.
		/// </summary>
		IntPtr id_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_;
		public unsafe void SetCalendarListener (global::Com.Welrara.Obdelia.Calendar.Views.ILPICalendarListener calendarListener)
		{
			if (id_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_ == IntPtr.Zero)
				id_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_ = JNIEnv.GetMethodID (class_ref, "setCalendarListener", "(Lcom/welrara/obdelia/calendar/views/LPICalendarListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// listener's existing handle is passed, and a listener that is not a Java.Lang.Object
			// makes the cast throw InvalidCastException.
			__args [0] = new JValue (calendarListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarListener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCalendarListener_Lcom_welrara_obdelia_calendar_views_LPICalendarListener_, __args);
		}

		/// <summary>
		/// Cached delegate for setCurrentMonth callbacks.
		/// </summary>
		static Delegate cb_setCurrentMonth_Ljava_util_Calendar_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns it on each call.
		/// </summary>
		static Delegate GetSetCurrentMonth_Ljava_util_Calendar_Handler ()
		{
			if (cb_setCurrentMonth_Ljava_util_Calendar_ == null)
				cb_setCurrentMonth_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentMonth_Ljava_util_Calendar_);
			return cb_setCurrentMonth_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps the incoming Calendar without taking ownership and passes it to the peer's
		/// SetCurrentMonth.
		/// </summary>
		static void n_SetCurrentMonth_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calendar)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_calendar, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentMonth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCurrentMonth, zero until first use.
		/// </summary>
		IntPtr id_setCurrentMonth_Ljava_util_Calendar_;
		public unsafe void SetCurrentMonth (global::Java.Util.Calendar calendar)
		{
			if (id_setCurrentMonth_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setCurrentMonth_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setCurrentMonth", "(Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [1];
			// A null calendar becomes IntPtr.Zero; a non-null one passes its current JNI handle
			// without any copy being made on this side.
			__args [0] = new JValue (calendar == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendar).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrentMonth_Ljava_util_Calendar_, __args);
		}

		/// <summary>
		/// Cached delegate for setFixedDaysSelection callbacks.
		/// </summary>
		static Delegate cb_setFixedDaysSelection_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapper around n_SetFixedDaysSelection_I.
		/// </summary>
		static Delegate GetSetFixedDaysSelection_IHandler ()
		{
			if (cb_setFixedDaysSelection_I == null)
				cb_setFixedDaysSelection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFixedDaysSelection_I);
			return cb_setFixedDaysSelection_I;
		}

		/// <summary>
		/// The Java int arrives as a plain int and is forwarded unchanged, so no range check
		/// happens on this path.
		/// </summary>
		static void n_SetFixedDaysSelection_I (IntPtr jnienv, IntPtr native__this, int numberOfDaysSelection)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFixedDaysSelection (numberOfDaysSelection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFixedDaysSelection, with signature (I)V: one int, no result.
		/// </summary>
		IntPtr id_setFixedDaysSelection_I;
		public unsafe void SetFixedDaysSelection (int numberOfDaysSelection)
		{
			if (id_setFixedDaysSelection_I == IntPtr.Zero)
				id_setFixedDaysSelection_I = JNIEnv.GetMethodID (class_ref, "setFixedDaysSelection", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is boxed into a single JValue slot; its value, for example 7, reaches Java
			// as is.
			__args [0] = new JValue (numberOfDaysSelection);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFixedDaysSelection_I, __args);
		}

		/// <summary>
		/// Cached delegate for setFonts callbacks.
		/// </summary>
		static Delegate cb_setFonts_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetSetFonts_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setFonts_Landroid_graphics_Typeface_ == null)
				cb_setFonts_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFonts_Landroid_graphics_Typeface_);
			return cb_setFonts_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps the incoming Typeface handle without taking ownership before forwarding it to the
		/// peer.
		/// </summary>
		static void n_SetFonts_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fonts)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_fonts, JniHandleOwnership.DoNotTransfer);
			__this.SetFonts (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFonts, resolved on class_ref the first time SetFonts runs.
		/// </summary>
		IntPtr id_setFonts_Landroid_graphics_Typeface_;
		public unsafe void SetFonts (global::Android.Graphics.Typeface fonts)
		{
			if (id_setFonts_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setFonts_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setFonts", "(Landroid/graphics/Typeface;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Typeface is passed as Java null through IntPtr.Zero.
			__args [0] = new JValue (fonts == null ? IntPtr.Zero : ((global::Java.Lang.Object) fonts).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFonts_Landroid_graphics_Typeface_, __args);
		}

		/// <summary>
		/// Cached delegate for setSelectableDateRange callbacks.
		/// </summary>
		static Delegate cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the two-argument callback.
		/// </summary>
		static Delegate GetSetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			if (cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps both Calendar handles without ownership and passes them in their original order,
		/// start first and end second.
		/// </summary>
		static void n_SetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startDate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectableDateRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSelectableDateRange, whose signature takes two Calendars and returns
		/// nothing.
		/// </summary>
		IntPtr id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		public unsafe void SetSelectableDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate)
		{
			if (id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			// Two arguments, so two stack slots. Slot order must match the Java signature: index 0
			// is the start date, index 1 the end date.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) startDate).Handle);
			// Each date is converted to a handle on its own, so either one can be passed as null
			// independently of the other.
			__args [1] = new JValue (endDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) endDate).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
		}

		/// <summary>
		/// Cached delegate for setSelectedDateRange callbacks.
		/// </summary>
		static Delegate cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			if (cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Same two-Calendar forwarding as the selectable-range callback, here into
		/// SetSelectedDateRange.
		/// </summary>
		static void n_SetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startDate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedDateRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSelectedDateRange, kept per instance once resolved.
		/// </summary>
		IntPtr id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		public unsafe void SetSelectedDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate)
		{
			if (id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			// Slot 0 carries startDate and slot 1 carries endDate; swapping them would reverse the
			// range Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) startDate).Handle);
			__args [1] = new JValue (endDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) endDate).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
		}

		/// <summary>
		/// Cached delegate for setVisibleMonthRange callbacks.
		/// </summary>
		static Delegate cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_.
		/// </summary>
		static Delegate GetSetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			if (cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Forwards the start and end month Calendars to the peer, in that order.
		/// </summary>
		static void n_SetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startMonth, IntPtr native_endMonth)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startMonth, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endMonth, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleMonthRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVisibleMonthRange, zero until first use.
		/// </summary>
		IntPtr id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		public unsafe void SetVisibleMonthRange (global::Java.Util.Calendar startMonth, global::Java.Util.Calendar endMonth)
		{
			if (id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setVisibleMonthRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			// Two stack slots, filled in signature order, with null months sent as Java null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) startMonth).Handle);
			__args [1] = new JValue (endMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) endMonth).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
		}

		/// <summary>
		/// Cached delegate for setWeekOffset callbacks.
		/// </summary>
		static Delegate cb_setWeekOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns it on each later call.
		/// </summary>
		static Delegate GetSetWeekOffset_IHandler ()
		{
			if (cb_setWeekOffset_I == null)
				cb_setWeekOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekOffset_I);
			return cb_setWeekOffset_I;
		}

		/// <summary>
		/// Forwards the int offset to the peer unchanged.
		/// </summary>
		static void n_SetWeekOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeekOffset (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWeekOffset, with signature (I)V.
		/// </summary>
		IntPtr id_setWeekOffset_I;
		public unsafe void SetWeekOffset (int offset)
		{
			if (id_setWeekOffset_I == IntPtr.Zero)
				id_setWeekOffset_I = JNIEnv.GetMethodID (class_ref, "setWeekOffset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The offset is passed as given; negative or large values are not checked on this
			// side.
			__args [0] = new JValue (offset);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWeekOffset_I, __args);
		}

		/// <summary>
		/// Binds this invoker to the Java interface's JNI name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPIDateRangeCalendarView", typeof (ILPIDateRangeCalendarViewInvoker));
	}
}

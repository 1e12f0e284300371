/*
 * Exposes a Java calendar date view to .NET through JNI wrappers. LPIDateViewDateState mirrors a
 * Java enum: each constant and the valueOf/values lookups call into Java by name and signature,
 * then wrap the returned handle. The click-listener interface is bridged in both directions. The
 * Invoker wraps a listener that lives in Java, so managed calls reach Java through a cached method
 * ID. The Implementor is a Java object that calls back into managed code, where OnDateClicked
 * raises a .NET EventHandler with the stored sender. LPIDateView itself exposes only its static
 * Companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Welrara.Obdelia.Calendar.Views
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']"
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateView$DateState", DoNotGenerateAcw=true)]
	public sealed class LPIDateViewDateState : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this managed type to the Java enum class, so the static fields and static methods
		/// below are resolved by name and JNI signature against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPIDateView$DateState", typeof (LPIDateViewDateState));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/field[@name='DISABLE']"
		[Register ("DISABLE")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState Disable {
			get {
				// Every get reads the Java static field again rather than caching it;
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/field[@name='END']"
		[Register ("END")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState End {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (_members.StaticFields.GetObjectValue ("END.Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/field[@name='HIDDEN']"
		[Register ("HIDDEN")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState Hidden {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (_members.StaticFields.GetObjectValue ("HIDDEN.Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/field[@name='MIDDLE']"
		[Register ("MIDDLE")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState Middle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (_members.StaticFields.GetObjectValue ("MIDDLE.Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/field[@name='SELECTABLE']"
		[Register ("SELECTABLE")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState Selectable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (_members.StaticFields.GetObjectValue ("SELECTABLE.Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState Start {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (_members.StaticFields.GetObjectValue ("START.Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/field[@name='START_END_SAME']"
		[Register ("START_END_SAME")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState StartEndSame {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (_members.StaticFields.GetObjectValue ("START_END_SAME.Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the class handle held by the shared peer-members object; no new reference is
		/// created per call, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java handle. Being internal, it keeps other assemblies from
		/// creating enum values that do not exist on the Java side.
		/// </summary>
		internal LPIDateViewDateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;", "")]
		public static unsafe global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState ValueOf (string p0)
		{
			// The Java string is a local reference that the finally block deletes whether or not
			// valueOf throws. A name that matches no constant makes Java's valueOf throw, and that
			// error surfaces here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView.DateState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;", "")]
		public static unsafe global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState[] Values ()
		{
			// values takes no arguments, so null is passed. The returned Java array is converted
			// into a new managed array of peers, and the wrapper takes over the array's local
			// reference.
			return (LPIDateViewDateState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welrara/obdelia/calendar/views/LPIDateView$DateState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewDateState));
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/interface[@name='LPIDateView.OnDateClickListener']"
	public partial interface ILPIDateViewOnDateClickListener : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Wraps a listener implemented on the Java side, so managed code can call its onDateClicked
	/// through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateView$OnDateClickListener", DoNotGenerateAcw=true)]
	internal class ILPIDateViewOnDateClickListenerInvoker : global::Java.Lang.Object, ILPIDateViewOnDateClickListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPIDateView$OnDateClickListener", typeof (ILPIDateViewOnDateClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface.
		/// It is needed for GetMethodID and also serves as ThresholdClass. It is set in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ILPIDateViewOnDateClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILPIDateViewOnDateClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose Java type does not implement the
			// listener fails with InvalidCastException before any peer is bound to it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.welrara.obdelia.calendar.views.LPIDateView.OnDateClickListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose does not delete the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILPIDateViewOnDateClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame. The local reference is then deleted so it does not
			// stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed callback, built on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetOnDateClicked_Landroid_view_View_Ljava_util_Calendar_Handler ()
		{
			if (cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ == null)
				cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDateClicked_Landroid_view_View_Ljava_util_Calendar_);
			return cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Entry point when Java invokes onDateClicked. Handles are wrapped with DoNotTransfer
		/// because Java still owns these references during the call. The view is asserted non-null
		/// while selectedDate may be null, and both are forwarded to the managed listener.
		/// </summary>
		static void n_OnDateClicked_Landroid_view_View_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_selectedDate)
		{
			var __this = global::Java.Lang.Object.GetObject<ILPIDateViewOnDateClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var selectedDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_selectedDate, JniHandleOwnership.DoNotTransfer);
			__this.OnDateClicked (view, selectedDate);
		}
#pragma warning restore 0169

		IntPtr id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_;
		/// <summary>
		/// The method ID is looked up against class_ref on the first call and cached per instance.
		/// A null view or date is passed as IntPtr.Zero, which Java receives as null.
		/// </summary>
		public unsafe void OnDateClicked (global::Android.Views.View view, global::Java.Util.Calendar? selectedDate)
		{
			if (id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ == IntPtr.Zero)
				id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "onDateClicked", "(Landroid/view/View;Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (selectedDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedDate).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_, __args);
		}
	}

	/// <summary>
	/// Carries the two arguments of a date click unchanged to .NET event handlers.
	/// </summary>
	public class LPIDateViewOnDateClickEventArgs : global::System.EventArgs
	{

		public LPIDateViewOnDateClickEventArgs (global::Android.Views.View view, global::Java.Util.Calendar? selectedDate)
		{
			this.view = view;
			this.selectedDate = selectedDate;
		}

		global::Android.Views.View view;
		public global::Android.Views.View View {
			get { return view; }
		}

		global::Java.Util.Calendar? selectedDate;
		public global::Java.Util.Calendar? SelectedDate {
			get { return selectedDate; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/welrara/obdelia/calendar/views/LPIDateView_OnDateClickListenerImplementor")]
	internal sealed class ILPIDateViewOnDateClickListenerImplementor : global::Java.Lang.Object, ILPIDateViewOnDateClickListener {

		/// <summary>
		/// Object reported as the sender to every handler invocation.
		/// </summary>
		object sender;


		/// <summary>
		/// The Java instance is created in two steps. StartCreateInstance supplies the handle that
		/// the base constructor binds to this peer, and FinishCreateInstance then completes
		/// construction with the same no-argument signature.
		/// </summary>
		public ILPIDateViewOnDateClickListenerImplementor (object sender) :
			base (
				handle: global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/welrara/obdelia/calendar/views/LPIDateView_OnDateClickListenerImplementor", "()V"),
				transfer: JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Delegates are combined and removed directly on this field. While it is null, clicks are
		/// ignored.
		/// </summary>
		public global::System.EventHandler<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewOnDateClickEventArgs>? Handler;
		public void OnDateClicked (global::Android.Views.View view, global::Java.Util.Calendar? selectedDate)
		{
			// Copying the delegate to a local keeps a removal between the null check and the call
			// from causing a NullReferenceException. Each click creates a new EventArgs.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewOnDateClickEventArgs (view, selectedDate));
		}

		/// <summary>
		/// Returns true once no handlers remain, which lets callers tell when this listener has
		/// nothing left to notify.
		/// </summary>
		internal static bool __IsEmpty (ILPIDateViewOnDateClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView']"
	[global::Android.Runtime.Register ("com/welrara/obdelia/calendar/views/LPIDateView", DoNotGenerateAcw=true)]
	public abstract class LPIDateView : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the static Companion field against the Java class of this view.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/obdelia/calendar/views/LPIDateView", typeof (LPIDateView));

		/// <summary>
		/// Internal constructor, so no type outside this assembly can derive from the abstract
		/// view.
		/// </summary>
		internal LPIDateView () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.obdelia.calendar.views']/class[@name='LPIDateView']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewCompanion Companion {
			get {
				// Reads the Java static field on every access and wraps the handle it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Obdelia.Calendar.Views.LPIDateViewCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/welrara/obdelia/calendar/views/LPIDateView$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class as LPIDateView. The Obsolete attribute with error set to
	/// true turns any reference to this type into a compile error.
	/// </summary>
	[Register ("com/welrara/obdelia/calendar/views/LPIDateView", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LPIDateView' type. This type will be removed in a future release.", true)]
	public abstract class LPIDateViewConsts : global::Com.Welrara.Obdelia.Calendar.Views.LPIDateView {
		
		/// <summary>
		/// The private constructor means no instance or outside subclass can be created.
		/// </summary>
		private LPIDateViewConsts () {}
	}

}

/*
 * Wraps a Java object that implements the FlightTrackerDisplay interface, so that managed code can
 * call it through IFlightTrackerDisplay. Construction checks the handle and holds a global
 * reference to the object's own class. Each call method looks up its Java method ID on that class
 * the first time it runs, caches the ID in a per-instance field, and invokes it through JNIEnv.
 * The static n_ callbacks, reached through the Get…Handler methods, carry calls from Java to a
 * managed implementation. String arguments become Java strings for the duration of the call and
 * are released afterwards.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Flighttracker {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDisplay", DoNotGenerateAcw=true)]
	internal class IFlightTrackerDisplayInvoker : global::Java.Lang.Object, IFlightTrackerDisplay {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface;
		/// method IDs are looked up against it. This instance owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the interface itself, used by Validate to check that a handle
		/// implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle through the standard lookup, applying the
		/// given ownership transfer.
		/// </summary>
		public static IFlightTrackerDisplay? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFlightTrackerDisplay> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.widget.flighttracker.FlightTrackerDisplay"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Zeroing the field stops a
		/// second Dispose from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlightTrackerDisplayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond the current JNI frame, and then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the displayFlight callback, built once and then reused.
		/// </summary>
		static Delegate? cb_displayFlight_Laero_lorvolin_companion_model_flight_Flight_;
#pragma warning disable 0169
		static Delegate GetDisplayFlight_Laero_lorvolin_companion_model_flight_Flight_Handler ()
		{
			if (cb_displayFlight_Laero_lorvolin_companion_model_flight_Flight_ == null)
				cb_displayFlight_Laero_lorvolin_companion_model_flight_Flight_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayFlight_Laero_lorvolin_companion_model_flight_Flight_);
			return cb_displayFlight_Laero_lorvolin_companion_model_flight_Flight_;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the receiver as the interface and the flight argument
		/// to its managed peer, then calls DisplayFlight on that receiver.
		/// </summary>
		static void n_DisplayFlight_Laero_lorvolin_companion_model_flight_Flight_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentFlight)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currentFlight = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Flight.Flight> (native_currentFlight, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFlight (currentFlight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet. Resolving it on
		/// class_ref finds the method on the object's concrete class.
		/// </summary>
		IntPtr id_displayFlight_Laero_lorvolin_companion_model_flight_Flight_;
		public unsafe void DisplayFlight (Aero.Lorvolin.Companion.Model.Flight.Flight? currentFlight)
		{
			if (id_displayFlight_Laero_lorvolin_companion_model_flight_Flight_ == IntPtr.Zero)
				id_displayFlight_Laero_lorvolin_companion_model_flight_Flight_ = JNIEnv.GetMethodID (class_ref, "displayFlight", "(Laero/lorvolin/companion/model/flight/Flight;)V");
			JValue* __args = stackalloc JValue [1];
			// A null flight is passed to Java as a null reference.
			__args [0] = new JValue (currentFlight == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentFlight).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayFlight_Laero_lorvolin_companion_model_flight_Flight_, __args);
		}

		static Delegate? cb_displayFlightProgress_F;
#pragma warning disable 0169
		static Delegate GetDisplayFlightProgress_FHandler ()
		{
			if (cb_displayFlightProgress_F == null)
				cb_displayFlightProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_DisplayFlightProgress_F);
			return cb_displayFlightProgress_F;
		}

		/// <summary>
		/// The float arrives by value and needs no conversion.
		/// </summary>
		static void n_DisplayFlightProgress_F (IntPtr jnienv, IntPtr native__this, float percentComplete)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFlightProgress (percentComplete);
		}
#pragma warning restore 0169

		IntPtr id_displayFlightProgress_F;
		public unsafe void DisplayFlightProgress (float percentComplete)
		{
			if (id_displayFlightProgress_F == IntPtr.Zero)
				id_displayFlightProgress_F = JNIEnv.GetMethodID (class_ref, "displayFlightProgress", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (percentComplete);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayFlightProgress_F, __args);
		}

		static Delegate? cb_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_Handler ()
		{
			if (cb_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_ == null)
				cb_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_);
			return cb_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The text of the Java string is copied into a managed string; the reference itself is
		/// borrowed, not owned.
		/// </summary>
		static void n_DisplayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flightInfo, IntPtr native_timeToArrival)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var flightInfo = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo> (native_flightInfo, JniHandleOwnership.DoNotTransfer)!;
			var timeToArrival = JNIEnv.GetString (native_timeToArrival, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFlightTimeToArrival (flightInfo, timeToArrival);
		}
#pragma warning restore 0169

		IntPtr id_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_;
		public unsafe void DisplayFlightTimeToArrival (Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo? flightInfo, string? timeToArrival)
		{
			if (id_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayFlightTimeToArrival", "(Laero/lorvolin/companion/model/flight/CurrentFlightInfo;Ljava/lang/String;)V");
			// Creates a Java string as a local reference for this call. It is deleted once
			// CallVoidMethod returns, so repeated calls do not pile up local references.
			IntPtr native_timeToArrival = JNIEnv.NewString (timeToArrival);
			JValue* __args = stackalloc JValue [2];
			// The flight info goes in slot 0 and the string in slot 1, matching the order in the
			// signature.
			__args [0] = new JValue (flightInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) flightInfo).Handle);
			__args [1] = new JValue (native_timeToArrival);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_timeToArrival);
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// The Java method has no parameters, so only the receiver is resolved.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		IntPtr id_hide;
		public unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			// A parameterless method needs no argument buffer.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_hide);
		}

		static Delegate? cb_showNoCurrentFlight_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowNoCurrentFlight_Ljava_lang_String_Handler ()
		{
			if (cb_showNoCurrentFlight_Ljava_lang_String_ == null)
				cb_showNoCurrentFlight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNoCurrentFlight_Ljava_lang_String_);
			return cb_showNoCurrentFlight_Ljava_lang_String_;
		}

		static void n_ShowNoCurrentFlight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The date text is copied out of the borrowed Java string before the managed call.
			var date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNoCurrentFlight (date);
		}
#pragma warning restore 0169

		IntPtr id_showNoCurrentFlight_Ljava_lang_String_;
		public unsafe void ShowNoCurrentFlight (string? date)
		{
			if (id_showNoCurrentFlight_Ljava_lang_String_ == IntPtr.Zero)
				id_showNoCurrentFlight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showNoCurrentFlight", "(Ljava/lang/String;)V");
			// Same local-reference handling as DisplayFlightTimeToArrival: create the Java string,
			// call, then delete it.
			IntPtr native_date = JNIEnv.NewString (date);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_date);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showNoCurrentFlight_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_date);
		}

		static Delegate? cb_showNoCurrentFlightOnPlane;
#pragma warning disable 0169
		static Delegate GetShowNoCurrentFlightOnPlaneHandler ()
		{
			if (cb_showNoCurrentFlightOnPlane == null)
				cb_showNoCurrentFlightOnPlane = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowNoCurrentFlightOnPlane);
			return cb_showNoCurrentFlightOnPlane;
		}

		/// <summary>
		/// Like n_Hide, this resolves only the receiver.
		/// </summary>
		static void n_ShowNoCurrentFlightOnPlane (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNoCurrentFlightOnPlane ();
		}
#pragma warning restore 0169

		IntPtr id_showNoCurrentFlightOnPlane;
		public unsafe void ShowNoCurrentFlightOnPlane ()
		{
			if (id_showNoCurrentFlightOnPlane == IntPtr.Zero)
				id_showNoCurrentFlightOnPlane = JNIEnv.GetMethodID (class_ref, "showNoCurrentFlightOnPlane", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showNoCurrentFlightOnPlane);
		}

		static Delegate? cb_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_;
#pragma warning disable 0169
		static Delegate GetShowUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_Handler ()
		{
			if (cb_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_ == null)
				cb_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_);
			return cb_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_;
		}

		/// <summary>
		/// Resolves the upcoming flight to its managed peer before dispatching.
		/// </summary>
		static void n_ShowUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upcomingFlight)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var upcomingFlight = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Flight.UpcomingFlight> (native_upcomingFlight, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowUpcomingFlight (upcomingFlight);
		}
#pragma warning restore 0169

		IntPtr id_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_;
		public unsafe void ShowUpcomingFlight (Aero.Lorvolin.Companion.Model.Flight.UpcomingFlight? upcomingFlight)
		{
			if (id_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_ == IntPtr.Zero)
				id_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_ = JNIEnv.GetMethodID (class_ref, "showUpcomingFlight", "(Laero/lorvolin/companion/model/flight/UpcomingFlight;)V");
			JValue* __args = stackalloc JValue [1];
			// A null upcoming flight becomes a null Java reference.
			__args [0] = new JValue (upcomingFlight == null ? IntPtr.Zero : ((global::Java.Lang.Object) upcomingFlight).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_, __args);
		}

		/// <summary>
		/// Shared lookup table keyed to the interface's Java name; its class reference backs
		/// java_class_ref and therefore the Validate check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDisplay", typeof (IFlightTrackerDisplayInvoker));
	}
}

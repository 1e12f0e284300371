/*
 * Wraps a Java object that implements the FlightInfoPopupDisplay interface so that managed code
 * can call its eight void methods through JNI, and provides static entry points that carry calls
 * from Java back to a managed implementation. The constructor checks that the handle is an
 * instance of the interface and then keeps a global reference to the object's concrete class, and
 * every method-ID lookup resolves against that class. Each outgoing method caches its method ID on
 * first use, turns any string arguments into Java local references, calls the method on the
 * wrapped handle and then deletes those references. Each n_ method does the reverse: it finds the
 * managed peer for the Java this pointer, converts Java strings to managed ones and forwards the
 * call, and each Get...Handler method creates and caches the delegate for its n_ method. Dispose
 * releases the class reference before base disposal runs.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Flighttracker {
	/// <summary>
	/// Binds this class to the Java interface name, and DoNotGenerateAcw stops an Android callable
	/// wrapper from being produced for it, since the Java object already exists and is only being
	/// wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/flighttracker/FlightInfoPopupDisplay", DoNotGenerateAcw=true)]
	internal class IFlightInfoPopupDisplayInvoker : global::Java.Lang.Object, IFlightInfoPopupDisplay {
		/// <summary>
		/// Peer members are keyed on the interface name, so java_class_ref below refers to the
		/// interface class, not to the concrete class held in class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/flighttracker/FlightInfoPopupDisplay", typeof (IFlightInfoPopupDisplayInvoker));

		/// <summary>
		/// Used only by Validate for the instance-of check against the interface.
		/// </summary>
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
			// Returns the concrete class of the wrapped instance, which is zero once Dispose has
			// run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose. Every GetMethodID call below looks up against it,
		/// so methods must not be invoked after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, and transfer states whether ownership of the
		/// handle passes to that peer.
		/// </summary>
		public static IFlightInfoPopupDisplay? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs in the constructor initializer, before the base constructor. A
		/// handle whose object does not implement the interface therefore throws
		/// InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.widget.flighttracker.FlightInfoPopupDisplay"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete instead of releasing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlightInfoPopupDisplayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets it outlive the constructor, and the
			// local one is then deleted so it does not hold a slot in the local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache so the delegate is created once and stays reachable for as long as native
		/// code may call through it.
		/// </summary>
		static Delegate cb_displayAltitude_Ljava_lang_String_;
		/// <summary>
		/// The cast picks a delegate type that matches n_DisplayAltitude: two IntPtr values for the
		/// JNI environment and this, one IntPtr for the string, and a void return.
		/// </summary>
		static Delegate GetDisplayAltitude_Ljava_lang_String_Handler ()
		{
			if (cb_displayAltitude_Ljava_lang_String_ == null)
				cb_displayAltitude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayAltitude_Ljava_lang_String_);
			return cb_displayAltitude_Ljava_lang_String_;
		}

		static void n_DisplayAltitude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_altitude)
		{
			// DoNotTransfer is used because Java still owns the references it passed in for the
			// callback, so the managed side must not delete them.
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? altitude = JNIEnv.GetString (native_altitude, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation found for the Java object.
			__this.DisplayAltitude (altitude);
		}

		/// <summary>
		/// Per-instance method ID that stays zero until the first call and is then reused for every
		/// later call.
		/// </summary>
		IntPtr id_displayAltitude_Ljava_lang_String_;
		public unsafe void DisplayAltitude (string? altitude)
		{
			if (id_displayAltitude_Ljava_lang_String_ == IntPtr.Zero)
				id_displayAltitude_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayAltitude", "(Ljava/lang/String;)V");
			// NewString creates a local reference that must be released after the call, because
			// repeated calls without releasing it would fill the local reference table.
			IntPtr native_altitude = JNIEnv.NewString (altitude);
			// One JValue per parameter, placed in the order of the method signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_altitude);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayAltitude_Ljava_lang_String_, __args);
			// The Java string is no longer needed once the call returns.
			JNIEnv.DeleteLocalRef (native_altitude);
		}

		static Delegate cb_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetDisplayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_);
			return cb_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings before forwarding, keeping departure first and arrival second
		/// as in the Java signature.
		/// </summary>
		static void n_DisplayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_departureAirport, IntPtr native_arrivalAirport)
		{
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? departureAirport = JNIEnv.GetString (native_departureAirport, JniHandleOwnership.DoNotTransfer);
			string? arrivalAirport = JNIEnv.GetString (native_arrivalAirport, JniHandleOwnership.DoNotTransfer);
			__this.DisplayDepartureAndArrivalAirports (departureAirport, arrivalAirport);
		}

		IntPtr id_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void DisplayDepartureAndArrivalAirports (string? departureAirport, string? arrivalAirport)
		{
			if (id_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayDepartureAndArrivalAirports", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_departureAirport = JNIEnv.NewString (departureAirport);
			IntPtr native_arrivalAirport = JNIEnv.NewString (arrivalAirport);
			JValue* __args = stackalloc JValue [2];
			// Argument slot order follows the signature: the departure airport goes in slot 0 and
			// the arrival airport in slot 1.
			__args [0] = new JValue (native_departureAirport);
			__args [1] = new JValue (native_arrivalAirport);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each of the two local references created above is deleted once the Java call has
			// returned.
			JNIEnv.DeleteLocalRef (native_departureAirport);
			JNIEnv.DeleteLocalRef (native_arrivalAirport);
		}

		static Delegate cb_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetDisplayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_);
			return cb_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as the airports callback, with the departure and arrival cities in that
		/// order.
		/// </summary>
		static void n_DisplayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_departureCity, IntPtr native_arrivalCity)
		{
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? departureCity = JNIEnv.GetString (native_departureCity, JniHandleOwnership.DoNotTransfer);
			string? arrivalCity = JNIEnv.GetString (native_arrivalCity, JniHandleOwnership.DoNotTransfer);
			__this.DisplayDepartureAndArrivalCities (departureCity, arrivalCity);
		}

		IntPtr id_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void DisplayDepartureAndArrivalCities (string? departureCity, string? arrivalCity)
		{
			if (id_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayDepartureAndArrivalCities", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_departureCity = JNIEnv.NewString (departureCity);
			IntPtr native_arrivalCity = JNIEnv.NewString (arrivalCity);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_departureCity);
			__args [1] = new JValue (native_arrivalCity);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_departureCity);
			JNIEnv.DeleteLocalRef (native_arrivalCity);
		}

		static Delegate cb_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetDisplayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_);
			return cb_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The distance arrives as two separate strings, km then miles, and neither is parsed or
		/// changed here.
		/// </summary>
		static void n_DisplayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_km, IntPtr native_miles)
		{
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? km = JNIEnv.GetString (native_km, JniHandleOwnership.DoNotTransfer);
			string? miles = JNIEnv.GetString (native_miles, JniHandleOwnership.DoNotTransfer);
			__this.DisplayDistanceToDestination (km, miles);
		}

		IntPtr id_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void DisplayDistanceToDestination (string? km, string? miles)
		{
			// This has the same two-String signature as the airports and cities methods, so only
			// the method name tells the three lookups apart.
			if (id_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayDistanceToDestination", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_km = JNIEnv.NewString (km);
			IntPtr native_miles = JNIEnv.NewString (miles);
			JValue* __args = stackalloc JValue [2];
			// The km value goes in slot 0 and the miles value in slot 1, matching the parameter
			// order.
			__args [0] = new JValue (native_km);
			__args [1] = new JValue (native_miles);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_km);
			JNIEnv.DeleteLocalRef (native_miles);
		}

		static Delegate cb_displayFlightNumber_Ljava_lang_String_;
		static Delegate GetDisplayFlightNumber_Ljava_lang_String_Handler ()
		{
			if (cb_displayFlightNumber_Ljava_lang_String_ == null)
				cb_displayFlightNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayFlightNumber_Ljava_lang_String_);
			return cb_displayFlightNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The single string argument is converted and forwarded unchanged.
		/// </summary>
		static void n_DisplayFlightNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			__this.DisplayFlightNumber (number);
		}

		IntPtr id_displayFlightNumber_Ljava_lang_String_;
		public unsafe void DisplayFlightNumber (string? number)
		{
			// The method ID is cached on first call, as in the other methods.
			if (id_displayFlightNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_displayFlightNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayFlightNumber", "(Ljava/lang/String;)V");
			IntPtr native_number = JNIEnv.NewString (number);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_number);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayFlightNumber_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_number);
		}

		static Delegate cb_displayTimeToArrival_Ljava_lang_String_;
		static Delegate GetDisplayTimeToArrival_Ljava_lang_String_Handler ()
		{
			if (cb_displayTimeToArrival_Ljava_lang_String_ == null)
				cb_displayTimeToArrival_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayTimeToArrival_Ljava_lang_String_);
			return cb_displayTimeToArrival_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed parameter keeps the Java name timeToDestination even though the method is
		/// DisplayTimeToArrival.
		/// </summary>
		static void n_DisplayTimeToArrival_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeToDestination)
		{
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? timeToDestination = JNIEnv.GetString (native_timeToDestination, JniHandleOwnership.DoNotTransfer);
			__this.DisplayTimeToArrival (timeToDestination);
		}

		IntPtr id_displayTimeToArrival_Ljava_lang_String_;
		public unsafe void DisplayTimeToArrival (string? timeToDestination)
		{
			if (id_displayTimeToArrival_Ljava_lang_String_ == IntPtr.Zero)
				id_displayTimeToArrival_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayTimeToArrival", "(Ljava/lang/String;)V");
			// The local reference is created here and released after CallVoidMethod returns.
			IntPtr native_timeToDestination = JNIEnv.NewString (timeToDestination);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_timeToDestination);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayTimeToArrival_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_timeToDestination);
		}

		static Delegate cb_displayUpcomingFlightEvents;
		static Delegate GetDisplayUpcomingFlightEventsHandler ()
		{
			if (cb_displayUpcomingFlightEvents == null)
				cb_displayUpcomingFlightEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayUpcomingFlightEvents);
			return cb_displayUpcomingFlightEvents;
		}

		/// <summary>
		/// No arguments are marshalled, so only the peer lookup and the forward remain.
		/// </summary>
		static void n_DisplayUpcomingFlightEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayUpcomingFlightEvents ();
		}

		IntPtr id_displayUpcomingFlightEvents;
		public unsafe void DisplayUpcomingFlightEvents ()
		{
			if (id_displayUpcomingFlightEvents == IntPtr.Zero)
				id_displayUpcomingFlightEvents = JNIEnv.GetMethodID (class_ref, "displayUpcomingFlightEvents", "()V");
			// The overload without an argument array is used because the signature takes no
			// parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayUpcomingFlightEvents);
		}

		static Delegate cb_setMapBgVisibility_Z;
		static Delegate GetSetMapBgVisibility_ZHandler ()
		{
			if (cb_setMapBgVisibility_Z == null)
				cb_setMapBgVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapBgVisibility_Z);
			return cb_setMapBgVisibility_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool, so there is no conversion and no reference to
		/// manage.
		/// </summary>
		static void n_SetMapBgVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<IFlightInfoPopupDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMapBgVisibility (visible);
		}

		IntPtr id_setMapBgVisibility_Z;
		public unsafe void SetMapBgVisibility (bool visible)
		{
			if (id_setMapBgVisibility_Z == IntPtr.Zero)
				id_setMapBgVisibility_Z = JNIEnv.GetMethodID (class_ref, "setMapBgVisibility", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A boolean JValue holds the value itself rather than a reference, so nothing needs
			// deleting after the call.
			__args [0] = new JValue (visible);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapBgVisibility_Z, __args);
		}
	}
}

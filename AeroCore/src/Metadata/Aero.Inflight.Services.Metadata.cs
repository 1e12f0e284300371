/*
 * Wraps a Java flight-identifier object (travel date, origin, destination, tail number, flight
 * number, aircraft type and an availability flag) so managed code can create it and read or change
 * it through JNI. Managed calls go out through the shared static _members: each accessor names the
 * Java method by its name and signature, turns strings into JNI local references and frees them
 * afterwards. Calls from Java come back through the static n_* callbacks. The runtime gets each
 * callback from the Get*Handler method named in a Register attribute, and the callback finds the
 * managed peer and forwards to its virtual member, so managed subclasses can override behaviour
 * seen from Java. The constructors create the Java object once and attach its handle before any
 * member is used, and the callback delegates are built on first request and cached in static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw tells the build not to produce a
	/// Java callable wrapper, because the Java class already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/metadata/FlightIdentifierAttrs", DoNotGenerateAcw=true)]
	public class FlightIdentifierAttrs : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member cache per class, keyed on the Java class name; every constructor,
		/// getter, setter and the class reference below resolve their JNI method IDs through it, so
		/// all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/FlightIdentifierAttrs", typeof (FlightIdentifierAttrs));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cache as every method call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member cache, so calls through
		/// the base resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the binding runtime compares against when deciding how far up the
		/// hierarchy a call should bind; here it is simply this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the invoke helpers compare with the runtime type of this: an exact
		/// match makes a virtual Java call, while a managed subclass gets a non-virtual call to
		/// this class's Java method, so a subclass override that calls base does not loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer states whether this
		/// wrapper takes ownership of that reference or must leave it alone.
		/// </summary>
		protected FlightIdentifierAttrs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object from a textual travel date plus five strings; every argument
		/// may be null and is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FlightIdentifierAttrs (string? travelDateStr, string? origin, string? dest, string? tailNumber, string? flightNumber, string? aircraftType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// The handle is already set when Java created the object first and is now building its
			// managed peer; creating a second Java instance here would give the wrapper the wrong
			// object, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference (null becomes IntPtr.Zero); all
			// six are released in the finally block whether or not construction succeeds.
			IntPtr native_travelDateStr = JNIEnv.NewString (travelDateStr);
			IntPtr native_origin = JNIEnv.NewString (origin);
			IntPtr native_dest = JNIEnv.NewString (dest);
			IntPtr native_tailNumber = JNIEnv.NewString (tailNumber);
			IntPtr native_flightNumber = JNIEnv.NewString (flightNumber);
			IntPtr native_aircraftType = JNIEnv.NewString (aircraftType);
			try {
				// Six slots on the stack, filled in the exact order of the constructor signature
				// in __id; a different order would hand Java the wrong strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_travelDateStr);
				__args [1] = new JniArgumentValue (native_origin);
				__args [2] = new JniArgumentValue (native_dest);
				__args [3] = new JniArgumentValue (native_tailNumber);
				__args [4] = new JniArgumentValue (native_flightNumber);
				__args [5] = new JniArgumentValue (native_aircraftType);
				// For this exact type the Java object is built at once; for a managed subclass it
				// is only allocated here using the subclass's Java class, and the constructor call
				// happens in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance so that any callback Java
				// makes during its constructor can already find this managed peer;
				// TransferLocalRef lets the wrapper take over and replace the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Java keeps its own references to whatever it stores, so the temporary string
				// references can be dropped here even when construction succeeded.
				JNIEnv.DeleteLocalRef (native_travelDateStr);
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_dest);
				JNIEnv.DeleteLocalRef (native_tailNumber);
				JNIEnv.DeleteLocalRef (native_flightNumber);
				JNIEnv.DeleteLocalRef (native_aircraftType);
			}
		}

		/// <summary>
		/// Same as the string-date constructor except that the date travels as the handle of an
		/// existing Java Date, so no local reference is made or freed for it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FlightIdentifierAttrs (global::Java.Util.Date? travelDate, string? origin, string? dest, string? tailNumber, string? flightNumber, string? aircraftType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_origin = JNIEnv.NewString (origin);
			IntPtr native_dest = JNIEnv.NewString (dest);
			IntPtr native_tailNumber = JNIEnv.NewString (tailNumber);
			IntPtr native_flightNumber = JNIEnv.NewString (flightNumber);
			IntPtr native_aircraftType = JNIEnv.NewString (aircraftType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null Date is passed to Java as a null reference; otherwise the Date's own
				// handle is used, with no copy made.
				__args [0] = new JniArgumentValue (travelDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) travelDate).Handle);
				__args [1] = new JniArgumentValue (native_origin);
				__args [2] = new JniArgumentValue (native_dest);
				__args [3] = new JniArgumentValue (native_tailNumber);
				__args [4] = new JniArgumentValue (native_flightNumber);
				__args [5] = new JniArgumentValue (native_aircraftType);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_dest);
				JNIEnv.DeleteLocalRef (native_tailNumber);
				JNIEnv.DeleteLocalRef (native_flightNumber);
				JNIEnv.DeleteLocalRef (native_aircraftType);
				// Keeps the managed Date wrapper reachable until the JNI call has returned, so its
				// Java handle cannot be released while Java is still reading it.
				GC.KeepAlive (travelDate);
			}
		}

		/// <summary>
		/// Cached callback for the Java getter; left null until the runtime first asks for it
		/// through the handler method below.
		/// </summary>
		static Delegate cb_getAircraftFlightNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; wraps n_GetAircraftFlightNumber once and
		/// returns the same delegate on every later request.
		/// </summary>
		static Delegate GetGetAircraftFlightNumberHandler ()
		{
			if (cb_getAircraftFlightNumber == null)
				cb_getAircraftFlightNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAircraftFlightNumber);
			return cb_getAircraftFlightNumber;
		}

		/// <summary>
		/// Entry point for Java calling getAircraftFlightNumber on an object with a managed peer:
		/// the peer is looked up without taking ownership of the this reference, its virtual
		/// property is read, and the string is returned as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAircraftFlightNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AircraftFlightNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Java setter, created on first request like the getter's.
		/// </summary>
		static Delegate cb_setAircraftFlightNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAircraftFlightNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setAircraftFlightNumber_Ljava_lang_String_ == null)
				cb_setAircraftFlightNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAircraftFlightNumber_Ljava_lang_String_);
			return cb_setAircraftFlightNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns the argument reference, so the string is read with DoNotTransfer and not
		/// deleted here; a null Java string arrives as a null managed string.
		/// </summary>
		static void n_SetAircraftFlightNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flightNum)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string flightNum = JNIEnv.GetString (native_flightNum, JniHandleOwnership.DoNotTransfer);
			__this.AircraftFlightNumber = flightNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor calls the Java method itself, so the value lives in the Java object and
		/// reading it again after a set returns what Java stored.
		/// </summary>
		public virtual unsafe string AircraftFlightNumber {
			[global::Android.Runtime.Register ("getAircraftFlightNumber", "()Ljava/lang/String;", "GetGetAircraftFlightNumberHandler")]
			get {
				const string __id = "getAircraftFlightNumber.()Ljava/lang/String;";
				// null stands for an empty argument list, as getAircraftFlightNumber takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once it has been copied into
				// a managed string; a null return from Java comes back as null despite the
				// non-null type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setAircraftFlightNumber", "(Ljava/lang/String;)V", "GetSetAircraftFlightNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAircraftFlightNumber.(Ljava/lang/String;)V";
				// The value becomes a local reference that lives only for the call and is deleted
				// in finally even if the Java method throws.
				IntPtr native_flightNum = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_flightNum);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_flightNum);
				}
			}
		}

		/// <summary>
		/// Callback cache for the read-only sub-type getter; the matching write goes through
		/// SetAircraftSubType, a Java method with a different name.
		/// </summary>
		static Delegate cb_getAircraftFlightSubType;
#pragma warning disable 0169
		static Delegate GetGetAircraftFlightSubTypeHandler ()
		{
			if (cb_getAircraftFlightSubType == null)
				cb_getAircraftFlightSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAircraftFlightSubType);
			return cb_getAircraftFlightSubType;
		}

		/// <summary>
		/// Forwards a Java getAircraftFlightSubType call to the managed property so an override on
		/// a subclass is honoured.
		/// </summary>
		static IntPtr n_GetAircraftFlightSubType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AircraftFlightSubType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: Java exposes getAircraftFlightSubType but its setter is
		/// setAircraftSubType, which is bound below as a plain method instead of a property setter.
		/// </summary>
		public virtual unsafe string AircraftFlightSubType {
			[global::Android.Runtime.Register ("getAircraftFlightSubType", "()Ljava/lang/String;", "GetGetAircraftFlightSubTypeHandler")]
			get {
				const string __id = "getAircraftFlightSubType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for the aircraft-type getter; as with the sub-type, the setter is the
		/// separately named setAircraftType.
		/// </summary>
		static Delegate cb_getAircraftFlightType;
#pragma warning disable 0169
		static Delegate GetGetAircraftFlightTypeHandler ()
		{
			if (cb_getAircraftFlightType == null)
				cb_getAircraftFlightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAircraftFlightType);
			return cb_getAircraftFlightType;
		}

		/// <summary>
		/// Passes the managed property value back to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetAircraftFlightType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AircraftFlightType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property; assign through SetAircraftType.
		/// </summary>
		public virtual unsafe string AircraftFlightType {
			[global::Android.Runtime.Register ("getAircraftFlightType", "()Ljava/lang/String;", "GetGetAircraftFlightTypeHandler")]
			get {
				const string __id = "getAircraftFlightType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for the tail-number getter, filled on first request.
		/// </summary>
		static Delegate cb_getAircraftTailNumber;
#pragma warning disable 0169
		static Delegate GetGetAircraftTailNumberHandler ()
		{
			if (cb_getAircraftTailNumber == null)
				cb_getAircraftTailNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAircraftTailNumber);
			return cb_getAircraftTailNumber;
		}

		/// <summary>
		/// Java-to-managed path for getAircraftTailNumber; the result is a new local string
		/// reference owned by Java.
		/// </summary>
		static IntPtr n_GetAircraftTailNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AircraftTailNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the tail-number setter.
		/// </summary>
		static Delegate cb_setAircraftTailNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAircraftTailNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setAircraftTailNumber_Ljava_lang_String_ == null)
				cb_setAircraftTailNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAircraftTailNumber_Ljava_lang_String_);
			return cb_setAircraftTailNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument without taking ownership and hands it to the managed property
		/// setter, which may be overridden.
		/// </summary>
		static void n_SetAircraftTailNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tailNum)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tailNum = JNIEnv.GetString (native_tailNum, JniHandleOwnership.DoNotTransfer);
			__this.AircraftTailNumber = tailNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tail number value stored in the Java object; get and set each make one JNI call.
		/// </summary>
		public virtual unsafe string AircraftTailNumber {
			[global::Android.Runtime.Register ("getAircraftTailNumber", "()Ljava/lang/String;", "GetGetAircraftTailNumberHandler")]
			get {
				const string __id = "getAircraftTailNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setAircraftTailNumber", "(Ljava/lang/String;)V", "GetSetAircraftTailNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAircraftTailNumber.(Ljava/lang/String;)V";
				// Local reference for the new value, released in finally after the call whether it
				// succeeds or throws.
				IntPtr native_tailNum = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tailNum);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tailNum);
				}
			}
		}

		/// <summary>
		/// Callback cache for the destination getter.
		/// </summary>
		static Delegate cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Java-to-managed path for getDestination.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destination);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the destination setter.
		/// </summary>
		static Delegate cb_setDestination_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Ljava_lang_String_Handler ()
		{
			if (cb_setDestination_Ljava_lang_String_ == null)
				cb_setDestination_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestination_Ljava_lang_String_);
			return cb_setDestination_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, which stays owned by Java, and forwards it to the
		/// managed Destination setter.
		/// </summary>
		static void n_SetDestination_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
			__this.Destination = destination;
		}
#pragma warning restore 0169

		/// <summary>
		/// Destination value stored in the Java object, with getter and setter following the same
		/// JNI pattern as the other string properties.
		/// </summary>
		public virtual unsafe string Destination {
			[global::Android.Runtime.Register ("getDestination", "()Ljava/lang/String;", "GetGetDestinationHandler")]
			get {
				const string __id = "getDestination.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setDestination", "(Ljava/lang/String;)V", "GetSetDestination_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDestination.(Ljava/lang/String;)V";
				IntPtr native_destination = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_destination);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_destination);
				}
			}
		}

		/// <summary>
		/// Callback cache for isAvailable, a boolean getter.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Returns the managed bool directly; JNI booleans need no reference handling, so nothing
		/// is allocated or freed.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag computed or stored on the Java side; this class has no setter for it.
		/// </summary>
		public virtual unsafe bool IsAvailable {
			[global::Android.Runtime.Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				const string __id = "isAvailable.()Z";
				// No arguments and a primitive result, so unlike the string getters there is no
				// local reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for the origin getter.
		/// </summary>
		static Delegate cb_getOrigin;
#pragma warning disable 0169
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigin);
			return cb_getOrigin;
		}

		/// <summary>
		/// Java-to-managed path for getOrigin.
		/// </summary>
		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Origin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the origin setter.
		/// </summary>
		static Delegate cb_setOrigin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOrigin_Ljava_lang_String_Handler ()
		{
			if (cb_setOrigin_Ljava_lang_String_ == null)
				cb_setOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrigin_Ljava_lang_String_);
			return cb_setOrigin_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setOrigin call to the managed Origin setter after reading the argument
		/// without taking ownership.
		/// </summary>
		static void n_SetOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer);
			__this.Origin = origin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Origin value stored in the Java object.
		/// </summary>
		public virtual unsafe string Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Ljava/lang/String;", "GetGetOriginHandler")]
			get {
				const string __id = "getOrigin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setOrigin", "(Ljava/lang/String;)V", "GetSetOrigin_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOrigin.(Ljava/lang/String;)V";
				IntPtr native_origin = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_origin);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_origin);
				}
			}
		}

		/// <summary>
		/// Callback cache for getTravelDate, which returns the date as a string.
		/// </summary>
		static Delegate cb_getTravelDate;
#pragma warning disable 0169
		static Delegate GetGetTravelDateHandler ()
		{
			if (cb_getTravelDate == null)
				cb_getTravelDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTravelDate);
			return cb_getTravelDate;
		}

		/// <summary>
		/// Java-to-managed path for getTravelDate; the managed TravelDate value goes back as a new
		/// local string reference.
		/// </summary>
		static IntPtr n_GetTravelDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TravelDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two setTravelDate overloads, so the cache field names carry the parameter type
		/// to keep the String and Date callbacks apart.
		/// </summary>
		static Delegate cb_setTravelDate_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetTravelDate_Ljava_lang_String_Handler ()
		{
			if (cb_setTravelDate_Ljava_lang_String_ == null)
				cb_setTravelDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTravelDate_Ljava_lang_String_);
			return cb_setTravelDate_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static void n_SetTravelDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer);
			__this.TravelDate = date;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the date as text; writing text goes to setTravelDate(String), while a Date goes
		/// through SetTravelDate below, and the two are told apart only by their JNI signatures.
		/// </summary>
		public virtual unsafe string TravelDate {
			[global::Android.Runtime.Register ("getTravelDate", "()Ljava/lang/String;", "GetGetTravelDateHandler")]
			get {
				const string __id = "getTravelDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTravelDate", "(Ljava/lang/String;)V", "GetSetTravelDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTravelDate.(Ljava/lang/String;)V";
				IntPtr native_date = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_date);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_date);
				}
			}
		}

		/// <summary>
		/// Callback cache for setAircraftSubType, the writer paired with the AircraftFlightSubType
		/// getter.
		/// </summary>
		static Delegate cb_setAircraftSubType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAircraftSubType_Ljava_lang_String_Handler ()
		{
			if (cb_setAircraftSubType_Ljava_lang_String_ == null)
				cb_setAircraftSubType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAircraftSubType_Ljava_lang_String_);
			return cb_setAircraftSubType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAircraftSubType, forwarding to the virtual
		/// SetAircraftSubType.
		/// </summary>
		static void n_SetAircraftSubType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetAircraftSubType (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the sub-type on the Java object; null is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setAircraftSubType", "(Ljava/lang/String;)V", "GetSetAircraftSubType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAircraftSubType (string? type)
		{
			const string __id = "setAircraftSubType.(Ljava/lang/String;)V";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Callback cache for setAircraftType, the writer paired with the AircraftFlightType
		/// getter.
		/// </summary>
		static Delegate cb_setAircraftType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAircraftType_Ljava_lang_String_Handler ()
		{
			if (cb_setAircraftType_Ljava_lang_String_ == null)
				cb_setAircraftType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAircraftType_Ljava_lang_String_);
			return cb_setAircraftType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAircraftType, forwarding to the virtual SetAircraftType.
		/// </summary>
		static void n_SetAircraftType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetAircraftType (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the aircraft type on the Java object, freeing the temporary string reference in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("setAircraftType", "(Ljava/lang/String;)V", "GetSetAircraftType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAircraftType (string? type)
		{
			const string __id = "setAircraftType.(Ljava/lang/String;)V";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Callback cache for the Date overload of setTravelDate.
		/// </summary>
		static Delegate cb_setTravelDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetTravelDate_Ljava_util_Date_Handler ()
		{
			if (cb_setTravelDate_Ljava_util_Date_ == null)
				cb_setTravelDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTravelDate_Ljava_util_Date_);
			return cb_setTravelDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps or reuses the managed peer for the incoming Java Date without taking ownership of
		/// the reference; a null Java date arrives as null.
		/// </summary>
		static void n_SetTravelDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FlightIdentifierAttrs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.SetTravelDate (date);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the travel date from a Java Date, choosing the setTravelDate(Date) overload by its
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("setTravelDate", "(Ljava/util/Date;)V", "GetSetTravelDate_Ljava_util_Date_Handler")]
		public virtual unsafe void SetTravelDate (global::Java.Util.Date? date)
		{
			const string __id = "setTravelDate.(Ljava/util/Date;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing Date handle is passed as is, or a null reference when date is null,
				// so unlike the string setters there is no local reference to delete.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Date wrapper reachable until Java has finished with its handle, so the
				// handle cannot be released during the call.
				GC.KeepAlive (date);
			}
		}
	}
}

/*
 * Wraps a Java object implementing the pair UI state view so managed code can call its four show
 * methods through JNI. It also supplies static callbacks that route the same four calls from Java
 * into a managed implementation. Construction checks the handle's Java type and keeps a global
 * reference to the object's runtime class, which Dispose releases. Each outgoing call resolves its
 * method ID against that class on first use and caches it. String arguments become Java strings
 * for the length of one call and are freed afterwards.
 */
using System;
using Android.Runtime;


namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	/// <summary>
	/// The attribute ties this wrapper to the Java type path that is also used by _members and in
	/// the Validate error message; DoNotGenerateAcw means no Java-side class is produced for this
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairUiStateView", DoNotGenerateAcw=true)]
	internal class IPairUiStateViewInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the interface type. The constructor sets it, method ID lookups and ThresholdClass use
		/// it, and Dispose deletes it and resets it to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static, so one delegate serves every instance once created.
		/// </summary>
		static Delegate? cb_showWifiNo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards; the
		/// cast type has to match n_ShowWifiNo's shape of two native pointers and no result.
		/// </summary>
		static Delegate GetShowWifiNoHandler ()
		{
			if (cb_showWifiNo == null)
				cb_showWifiNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowWifiNo);
			return cb_showWifiNo;
		}

		/// <summary>
		/// Incoming path from Java: looks up the managed object behind the Java this handle without
		/// taking ownership, because the handle belongs to the caller, and forwards to its
		/// ShowWifiNo.
		/// </summary>
		static void n_ShowWifiNo (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowWifiNo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet; each instance keeps its own copy.
		/// </summary>
		IntPtr id_showWifiNo;
		public void ShowWifiNo ()
		{
			// The lookup happens on the first call, so a name or "()V" signature that doesn't
			// match the Java class fails here rather than at construction.
			if (id_showWifiNo == IntPtr.Zero)
				id_showWifiNo = JNIEnv.GetMethodID (class_ref, "showWifiNo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showWifiNo);
		}

		static Delegate? cb_showWifiYesPairedNoFlightNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWifiYesPairedNoFlightNumber_Ljava_lang_String_Handler ()
		{
			if (cb_showWifiYesPairedNoFlightNumber_Ljava_lang_String_ == null)
				cb_showWifiYesPairedNoFlightNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWifiYesPairedNoFlightNumber_Ljava_lang_String_);
			return cb_showWifiYesPairedNoFlightNumber_Ljava_lang_String_;
		}

		static void n_ShowWifiYesPairedNoFlightNumber_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_flightNumber)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the null-forgiving operator on the
			// next line does nothing at runtime, so a null Java argument reaches the managed
			// method as null.
			string? flightNumber = JNIEnv.GetString (native_flightNumber, JniHandleOwnership.DoNotTransfer);
			__this.ShowWifiYesPairedNoFlightNumber (flightNumber!);
		}
#pragma warning restore 0169

		IntPtr id_showWifiYesPairedNoFlightNumber_Ljava_lang_String_;
		public unsafe void ShowWifiYesPairedNoFlightNumber (string flightNumber)
		{
			if (id_showWifiYesPairedNoFlightNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_showWifiYesPairedNoFlightNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWifiYesPairedNoFlightNumber", "(Ljava/lang/String;)V");
			// NewString makes a local reference that is passed as the only argument and deleted
			// right after the call, so repeated calls don't pile up local references in the
			// current JNI frame.
			IntPtr native_flightNumber = JNIEnv.NewString (flightNumber);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_flightNumber);
			JNIEnv.CallVoidMethod (Handle, id_showWifiYesPairedNoFlightNumber_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_flightNumber);
		}

		static Delegate? cb_showWifiYesPairedNoSSID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWifiYesPairedNoSSID_Ljava_lang_String_Handler ()
		{
			if (cb_showWifiYesPairedNoSSID_Ljava_lang_String_ == null)
				cb_showWifiYesPairedNoSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWifiYesPairedNoSSID_Ljava_lang_String_);
			return cb_showWifiYesPairedNoSSID_Ljava_lang_String_;
		}

		static void n_ShowWifiYesPairedNoSSID_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_ssid)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pass-through as the flight number callback; a null SSID is not filtered out.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			__this.ShowWifiYesPairedNoSSID (ssid!);
		}
#pragma warning restore 0169

		IntPtr id_showWifiYesPairedNoSSID_Ljava_lang_String_;
		public unsafe void ShowWifiYesPairedNoSSID (string ssid)
		{
			if (id_showWifiYesPairedNoSSID_Ljava_lang_String_ == IntPtr.Zero)
				id_showWifiYesPairedNoSSID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWifiYesPairedNoSSID", "(Ljava/lang/String;)V");
			// Same create, pass, then delete sequence as ShowWifiYesPairedNoFlightNumber, here for
			// the SSID string.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			JNIEnv.CallVoidMethod (Handle, id_showWifiYesPairedNoSSID_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_ssid);
		}

		static Delegate? cb_showWifiYesPairedYes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWifiYesPairedYes_Ljava_lang_String_Handler ()
		{
			if (cb_showWifiYesPairedYes_Ljava_lang_String_ == null)
				cb_showWifiYesPairedYes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWifiYesPairedYes_Ljava_lang_String_);
			return cb_showWifiYesPairedYes_Ljava_lang_String_;
		}

		static void n_ShowWifiYesPairedYes_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_seatNumber)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The seat number is copied the same way, and a null value also passes through
			// unchanged.
			string? seatNumber = JNIEnv.GetString (native_seatNumber, JniHandleOwnership.DoNotTransfer);
			__this.ShowWifiYesPairedYes (seatNumber!);
		}
#pragma warning restore 0169

		IntPtr id_showWifiYesPairedYes_Ljava_lang_String_;
		public unsafe void ShowWifiYesPairedYes (string seatNumber)
		{
			if (id_showWifiYesPairedYes_Ljava_lang_String_ == IntPtr.Zero)
				id_showWifiYesPairedYes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWifiYesPairedYes", "(Ljava/lang/String;)V");
			// The Java string for the seat number lives only for this one call.
			IntPtr native_seatNumber = JNIEnv.NewString (seatNumber);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_seatNumber);
			JNIEnv.CallVoidMethod (Handle, id_showWifiYesPairedYes_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_seatNumber);
		}

		/// <summary>
		/// Handle of the interface class as registered in _members. This differs from class_ref,
		/// which is the instance's runtime class; Validate checks handles against this one.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle as the interface type; transfer states
		/// whether ownership of that handle passes to the wrapper.
		/// </summary>
		public static new global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. An object that doesn't implement
		/// the Java interface therefore throws InvalidCastException, naming both types, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.companion.view.widget.navdrawer.PairUiStateView'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base cleanup, and resets it to zero so a
		/// second Dispose skips the deletion.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reads the class from Handle only after base construction has stored it. The class is
		/// then promoted to a global reference so it outlives the current JNI frame, and the
		/// temporary local reference is freed.
		/// </summary>
		public IPairUiStateViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/PairUiStateView", typeof (IPairUiStateViewInvoker));
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
#if false // repeat of IFlightDao (IFlightDao.cs)
	/// <summary>
	/// Internal binding of the Java FlightDao interface, exposed to managed code as a single
	/// read-only list property.
	/// </summary>
	[Register ("aero/lorvolin/companion/model/flight/FlightDao", "", "Aero.Lorvolin.Companion.Model.Flight.IFlightDaoInvoker", DoNotGenerateAcw=true)]
	internal interface IFlightDao : IJavaObject {

		global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Flight.Flight> Flights {
			[Register ("getFlights", "()Ljava/util/List;", "")] get;
		}

	}
#endif

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FlightDao", DoNotGenerateAcw=true)]
	internal class IFlightDaoInvoker : global::Java.Lang.Object, IFlightDao {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IFlightDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFlightDao> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the object against FlightDao before wrapping, so a mismatch throws
			// InvalidCastException straight away.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.flight.FlightDao"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and clears it, so disposing twice is safe.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlightDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's concrete class for the method ID lookups
			// that follow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFlights;
#pragma warning disable 0169
		static Delegate GetGetFlightsHandler ()
		{
			// Caches the callback delegate so it outlives any one call from Java.
			if (cb_getFlights == null)
				cb_getFlights = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlights);
			return cb_getFlights;
		}

		static IntPtr n_GetFlights (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Flight.IFlightDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.IFlightDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java List and hands Java a local reference it can
			// own.
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Flight.Flight>.ToLocalJniHandle (__this.Flights);
		}
#pragma warning restore 0169

		IntPtr id_getFlights;
		public global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Flight.Flight> Flights {
			get {
				// Resolves getFlights once and reuses the ID afterwards.
				if (id_getFlights == IntPtr.Zero)
					id_getFlights = JNIEnv.GetMethodID (class_ref, "getFlights", "()Ljava/util/List;");
				// Wraps the returned java.util.List. Elements are converted to Flight peers when
				// read, and the local reference is taken over.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Flight.Flight>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFlights), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightDao", typeof (IFlightDaoInvoker));
	}
}

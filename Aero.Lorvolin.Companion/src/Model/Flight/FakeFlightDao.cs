// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FakeFlightDao']"
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight {

	/// <java-name>
	/// aero/lorvolin/companion/model/flight/FakeFlightDao
	/// </java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FakeFlightDao", DoNotGenerateAcw=true)]
	public class FakeFlightDao : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Flight.IFlightDao {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FakeFlightDao']/constructor[@name='FakeFlightDao' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FakeFlightDao ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java object is already bound, such as when Java
			// itself created an instance of a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor needs no argument array, so null is passed;
				// there are no argument wrappers to keep alive in the finally block.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/flight/FakeFlightDao", typeof (FakeFlightDao));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is protected rather than internal because the class is not sealed, so
		/// subclasses can use it to wrap existing Java references.
		/// </summary>
		protected FakeFlightDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getFlights. It is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getFlights;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Flights. The runtime calls it to get the native
		/// callback, so that Java calls to getFlights reach a managed override of Flights.
		/// </summary>
		static Delegate GetGetFlightsHandler ()
		{
			if (cb_getFlights == null)
				cb_getFlights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlights);
			return cb_getFlights;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership of the caller's
		/// reference, reads its Flights (which may be overridden), and converts the list into a new
		/// local reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetFlights (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Flight.Flight>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.FakeFlightDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flights);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FakeFlightDao']/method[@name='getFlights' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Flight.Flight> Flights {
			[Register ("getFlights", "()Ljava/util/List;", "GetGetFlightsHandler")]
			get {
				const string __id = "getFlights.()Ljava/util/List;";
				// Virtual invocation lets an override of getFlights run instead of this class's
				// version.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Exposes the Java list as a managed IList of Flight. Ownership of the local
				// reference moves to the list wrapper.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Flight.Flight>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FakeFlightDao']/method[@name='addFlight' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addFlight", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AddFlight (string? flight, string? date)
		{
			const string __id = "addFlight.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a JNI local reference, which must be freed once the call is
			// done.
			IntPtr native_flight = JNIEnv.NewString (flight);
			IntPtr native_date = JNIEnv.NewString (date);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flight);
				__args [1] = new JniArgumentValue (native_date);
				// This is a static call on the Java class, so no instance or Handle is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local references are deleted in finally so they are freed even if the Java
				// method throws. This keeps repeated calls from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_flight);
				JNIEnv.DeleteLocalRef (native_date);
			}
		}
	}
}

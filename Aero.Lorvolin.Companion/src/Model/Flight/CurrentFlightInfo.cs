/*
 * Wraps a Java record of a flight in progress: the Flight, four integers (distance to origin,
 * distance to destination, minutes to destination, altitude) and an estimated arrival time string.
 * The constructor and Copy share one argument layout, Flight followed by four ints and a String,
 * and pass it to Java in that order. Each getter and each component method calls one Java method
 * non-virtually. Ints and the float come back directly. Strings go through GetString and the
 * Flight through GetObject, and both take over the returned local reference. Progress is read from
 * the Java object even though no progress value is passed in.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/CurrentFlightInfo", DoNotGenerateAcw=true)]
	public sealed class CurrentFlightInfo : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class JNI calls resolve through this same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type that the runtime compares when it wraps a handle as this
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who releases it.
		/// </summary>
		internal CurrentFlightInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/constructor[@name='CurrentFlightInfo' and count(parameter)=6 and parameter[1][@type='aero.lorvolin.companion.model.flight.Flight'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)V", "")]
		public unsafe CurrentFlightInfo (global::Aero.Lorvolin.Companion.Model.Flight.Flight flight, int distanceToOrigin, int distanceToDestination, int timeToDestinationInMinutes, int altitude, string estimatedArrivalTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference. The Flight passes its existing handle,
			// and the ints go by value.
			var native_estimatedArrivalTime = JNIEnv.NewString (estimatedArrivalTime);
			try {
				// Slot order must match the signature exactly. For example, swapping
				// distanceToOrigin 120 and distanceToDestination 850 still compiles, but Java
				// would store 850 as the distance to origin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((flight == null) ? IntPtr.Zero : flight.Handle);
				__args [1] = new JniArgumentValue (distanceToOrigin);
				__args [2] = new JniArgumentValue (distanceToDestination);
				__args [3] = new JniArgumentValue (timeToDestinationInMinutes);
				__args [4] = new JniArgumentValue (altitude);
				__args [5] = new JniArgumentValue (native_estimatedArrivalTime);
				const string __id = "(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)V";
				// Allocates the Java object and hands its local reference to this wrapper before
				// the Java constructor runs.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the string reference and keeps flight reachable until the Java call has
				// returned, because its handle was in the argument block.
				JNIEnv.DeleteLocalRef (native_estimatedArrivalTime);
				GC.KeepAlive (flight);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='getAltitude' and count(parameter)=0]"
		public unsafe int Altitude {
			[Register ("getAltitude", "()I", "")]
			get {
				const string __id = "getAltitude.()I";
				
				// An int comes back by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='getDistanceToDestination' and count(parameter)=0]"
		public unsafe int DistanceToDestination {
			[Register ("getDistanceToDestination", "()I", "")]
			get {
				const string __id = "getDistanceToDestination.()I";
				
				// Same path as Altitude, reading getDistanceToDestination.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='getEstimatedArrivalTime' and count(parameter)=0]"
		public unsafe string EstimatedArrivalTime {
			[Register ("getEstimatedArrivalTime", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEstimatedArrivalTime.()Ljava/lang/String;";
				
				// GetString takes over the returned reference; a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='getFlight' and count(parameter)=0]"
		public unsafe global::Aero.Lorvolin.Companion.Model.Flight.Flight Flight {
			[Register ("getFlight", "()Laero/lorvolin/companion/model/flight/Flight;", "")]
			get {
				const string __id = "getFlight.()Laero/lorvolin/companion/model/flight/Flight;";
				
				// GetObject wraps the Flight that Java returns and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.Flight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='getProgress' and count(parameter)=0]"
		public unsafe float Progress {
			[Register ("getProgress", "()F", "")]
			get {
				const string __id = "getProgress.()F";
				
				// Whatever the Java getProgress returns, as a float. No constructor or Copy
				// argument sets it directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='getTimeToDestinationInMinutes' and count(parameter)=0]"
		public unsafe int TimeToDestinationInMinutes {
			[Register ("getTimeToDestinationInMinutes", "()I", "")]
			get {
				const string __id = "getTimeToDestinationInMinutes.()I";
				
				// Same path as Altitude, reading getTimeToDestinationInMinutes.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Laero/lorvolin/companion/model/flight/Flight;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Flight.Flight Component1 ()
		{
			const string __id = "component1.()Laero/lorvolin/companion/model/flight/Flight;";
			
			// Returns the same kind of Flight wrapper as the Flight property, through the Java
			// component1.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.Flight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			
			// An int from the Java component3. Which stored value it returns is defined by the
			// Java class.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			const string __id = "component4.()I";
			
			// An int from the Java component4, read non-virtually like the getters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			const string __id = "component5.()I";
			
			// An int from the Java component5, read the same way.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			
			// A string from the Java component6, converted like EstimatedArrivalTime.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfo']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='aero.lorvolin.companion.model.flight.Flight'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("copy", "(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)Laero/lorvolin/companion/model/flight/CurrentFlightInfo;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo Copy (global::Aero.Lorvolin.Companion.Model.Flight.Flight flight, int distanceToOrigin, int distanceToDestination, int timeToDestinationInMinutes, int altitude, string estimatedArrivalTime)
		{
			// Copy takes the same argument layout as the constructor and returns a
			// CurrentFlightInfo built by the Java copy method.
			const string __id = "copy.(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)Laero/lorvolin/companion/model/flight/CurrentFlightInfo;";
			
			// Deleted in the finally block, whether the Java call returns or throws.
			var native_estimatedArrivalTime = JNIEnv.NewString (estimatedArrivalTime);
			try {
				// Same slot order as the constructor, so the same silent int swap applies here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((flight == null) ? IntPtr.Zero : flight.Handle);
				__args [1] = new JniArgumentValue (distanceToOrigin);
				__args [2] = new JniArgumentValue (distanceToDestination);
				__args [3] = new JniArgumentValue (timeToDestinationInMinutes);
				__args [4] = new JniArgumentValue (altitude);
				__args [5] = new JniArgumentValue (native_estimatedArrivalTime);
				// Nonvirtual call to the Java copy. GetObject wraps the returned object as a
				// CurrentFlightInfo and takes over its reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string and keeps flight reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_estimatedArrivalTime);
				GC.KeepAlive (flight);
			}
		}

		/// <summary>
		/// Member table that binds this wrapper to its Java class. Every member above finds its
		/// Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/CurrentFlightInfo", typeof (CurrentFlightInfo));
	}
}

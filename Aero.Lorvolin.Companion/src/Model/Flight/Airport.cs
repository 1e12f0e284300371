/*
 * Wraps a Java Airport object that holds an IATA code and an airport name, so managed code can
 * create one and read its values back through JNI. Every member goes through the shared static
 * _members table, which names the Java class and finds each Java method by its name and JNI
 * signature. Construction first allocates the Java object, binds its handle to this wrapper, and
 * only then runs the Java constructor. The getters, the component methods and Copy each call one
 * Java method and turn the returned local reference into a managed string or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Airport']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/Airport", DoNotGenerateAcw=true)]
	public sealed class Airport : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java Airport class, looked up through _members rather than kept in a field
		/// of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table that every call in this class
		/// uses, so base-class JNI calls resolve against the Java Airport class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this Java class, and the managed type below, when it wraps a
		/// handle. Both come from _members, so they stay tied to Airport.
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
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// wrapper takes over releasing that reference.
		/// </summary>
		internal Airport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Airport']/constructor[@name='Airport' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Airport (string iata, string airportName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means base construction already bound this wrapper to a Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference. The finally block deletes both, even if
			// construction throws.
			var native_iata = JNIEnv.NewString (iata);
			var native_airportName = JNIEnv.NewString (airportName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Slot order must match the signature: iata first, then airportName. Both are
				// strings, so swapping them still compiles but stores each value in the other's
				// place.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_iata);
				__args [1] = new JniArgumentValue (native_airportName);
				// StartCreateInstance allocates the Java object, and TransferLocalRef hands its
				// local reference to this wrapper. The handle is set before FinishCreateInstance
				// runs the Java constructor, so during that constructor the Java object already
				// maps to this wrapper.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two argument strings are released here; the new object's reference now
				// belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_iata);
				JNIEnv.DeleteLocalRef (native_airportName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Airport']/method[@name='getAirportName' and count(parameter)=0]"
		public unsafe string AirportName {
			[Register ("getAirportName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAirportName.()Ljava/lang/String;";
				
				// Nonvirtual call, so Airport's own getAirportName runs without dispatch.
				// GetString converts the result and takes over its local reference, so nothing is
				// left to delete; a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Airport']/method[@name='getIata' and count(parameter)=0]"
		public unsafe string Iata {
			[Register ("getIata", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIata.()Ljava/lang/String;";
				
				// Same path as AirportName, reading the value of getIata.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Airport']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			
			// Calls the Java component1 directly and converts its string result the same way as
			// the getters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Airport']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			
			// Same as Component1, for the Java component2.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='Airport']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/flight/Airport;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Flight.Airport Copy (string iata, string airportName)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/flight/Airport;";
			
			// Copy sends both values to the Java copy method. Their local references are deleted
			// in the finally block, whether the call returns or throws.
			var native_iata = JNIEnv.NewString (iata);
			var native_airportName = JNIEnv.NewString (airportName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_iata);
				__args [1] = new JniArgumentValue (native_airportName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the Airport that Java returns and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.Airport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_iata);
				JNIEnv.DeleteLocalRef (native_airportName);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every member above finds its Java method
		/// through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/Airport", typeof (Airport));
	}
}

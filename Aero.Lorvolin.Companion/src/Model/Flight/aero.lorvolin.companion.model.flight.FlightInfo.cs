/*
 * Exposes a Java class hierarchy to managed code: the abstract FlightInfo peer and its three
 * nested sealed variants Current, None and Upcoming, each bound to the Java nested class of the
 * same name. Every type keeps its own static JniPeerMembers, which names its Java class and
 * carries all of its constructor and getter calls into Java. The public constructors have Java
 * create the object first and then adopt its reference. The getters call Java nonvirtually and
 * wrap the returned reference as a managed peer. FlightInfoInvoker is a non-abstract subclass
 * registered under the FlightInfo Java name, so a FlightInfo reference can be wrapped in an
 * instance even though FlightInfo is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FlightInfo", DoNotGenerateAcw=true)]
	public abstract class FlightInfo : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members resolves for
		/// FlightInfo itself, not for any subclass.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer decides whether the peer takes over that
		/// reference or leaves it with the caller. It is protected, so only subclasses and the
		/// invoker can build a FlightInfo this way.
		/// </summary>
		protected FlightInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and names the same Java class as the Register attribute. Every
		/// member lookup for this type resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightInfo", typeof (FlightInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.Current']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FlightInfo$Current", DoNotGenerateAcw=true)]
		public sealed class Current : global::Aero.Lorvolin.Companion.Model.Flight.FlightInfo {
			/// <summary>
			/// Each nested class hides class_ref again, so it resolves FlightInfo$Current rather
			/// than the outer FlightInfo class.
			/// </summary>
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
			/// Internal, so outside code cannot wrap an arbitrary handle as Current directly.
			/// </summary>
			internal Current (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightInfo$Current", typeof (global::Aero.Lorvolin.Companion.Model.Flight.FlightInfo.Current));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.Current']/constructor[@name='FlightInfo.Current' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.flight.CurrentFlightInfo']]"
			[Register (".ctor", "(Laero/lorvolin/companion/model/flight/CurrentFlightInfo;)V", "")]
			public unsafe Current (global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo currentFlightInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, a Java object already backs this peer, so a second
				// one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null currentFlightInfo reaches Java as a null reference; otherwise the
					// argument's handle is passed.
					__args [0] = new JniArgumentValue ((currentFlightInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentFlightInfo).Handle);
					// StartCreateInstance returns the reference for the new Java object of this
					// runtime type, SetHandle adopts that local reference, and
					// FinishCreateInstance completes construction with the same signature and
					// arguments. The handle has to be set before the finishing call, because that
					// call acts on this peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/flight/CurrentFlightInfo;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/flight/CurrentFlightInfo;)V", this, __args);
				} finally {
					// Keeps the managed argument reachable until the Java constructor has
					// returned, so its handle is not released while Java is still using it.
					global::System.GC.KeepAlive (currentFlightInfo);
				}
			}

			public unsafe global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo CurrentFlightInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.Current']/method[@name='getCurrentFlightInfo' and count(parameter)=0]"
				[Register ("getCurrentFlightInfo", "()Laero/lorvolin/companion/model/flight/CurrentFlightInfo;", "")]
				get {
					// The lookup key is the Java method name and its JNI signature joined by a
					// dot. Both parts must match getCurrentFlightInfo exactly.
					const string __id = "getCurrentFlightInfo.()Laero/lorvolin/companion/model/flight/CurrentFlightInfo;";
					// A nonvirtual call, so the getCurrentFlightInfo defined on FlightInfo$Current
					// runs whatever the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject release the returned local reference after
					// it finds or creates the managed peer.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.None']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FlightInfo$None", DoNotGenerateAcw=true)]
		public sealed class None : global::Aero.Lorvolin.Companion.Model.Flight.FlightInfo {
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

			internal None (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightInfo$None", typeof (global::Aero.Lorvolin.Companion.Model.Flight.FlightInfo.None));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.None']/constructor[@name='FlightInfo.None' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe None () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// With no arguments, null is passed as the argument array to both creation calls.
				// The start, adopt, finish order is the same as in Current.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.Upcoming']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FlightInfo$Upcoming", DoNotGenerateAcw=true)]
		public sealed class Upcoming : global::Aero.Lorvolin.Companion.Model.Flight.FlightInfo {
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

			internal Upcoming (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same layout as Current, but bound to FlightInfo$Upcoming and wrapping an
			/// UpcomingFlight.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightInfo$Upcoming", typeof (global::Aero.Lorvolin.Companion.Model.Flight.FlightInfo.Upcoming));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.Upcoming']/constructor[@name='FlightInfo.Upcoming' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.flight.UpcomingFlight']]"
			[Register (".ctor", "(Laero/lorvolin/companion/model/flight/UpcomingFlight;)V", "")]
			public unsafe Upcoming (global::Aero.Lorvolin.Companion.Model.Flight.UpcomingFlight upcomingFlight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((upcomingFlight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upcomingFlight).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/flight/UpcomingFlight;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/flight/UpcomingFlight;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (upcomingFlight);
				}
			}

			public unsafe global::Aero.Lorvolin.Companion.Model.Flight.UpcomingFlight UpcomingFlight {
				// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='FlightInfo.Upcoming']/method[@name='getUpcomingFlight' and count(parameter)=0]"
				[Register ("getUpcomingFlight", "()Laero/lorvolin/companion/model/flight/UpcomingFlight;", "")]
				get {
					const string __id = "getUpcomingFlight.()Laero/lorvolin/companion/model/flight/UpcomingFlight;";
					// Uses the same nonvirtual call and reference transfer as
					// Current.CurrentFlightInfo, here for getUpcomingFlight.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.UpcomingFlight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}

	/// <summary>
	/// Registered under the same Java name as FlightInfo but not abstract, so it can actually be
	/// instantiated around a FlightInfo handle.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FlightInfo", DoNotGenerateAcw=true)]
	internal class FlightInfoInvoker : FlightInfo {
		public FlightInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is inherited from FlightInfo, which resolves the same Java class. Only
		/// the reported managed type differs here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A members table of its own, with FlightInfoInvoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightInfo", typeof (FlightInfoInvoker));
	}
}

/*
 * Builds a Java flight-info provider from an upcoming-flight provider, a current-flight provider
 * and a network DAO, and exposes its flightInfo stream as a ReactiveX Observable through
 * IFlightInfoProvider. The constructor passes the three dependencies' Java handles to the Java
 * constructor. It binds the new object to this wrapper before that constructor runs. FlightInfo
 * calls the Java method through virtual dispatch and wraps the Observable that comes back. What
 * the stream emits is decided on the Java side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentAndFutureFlightInfoProvider']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/CurrentAndFutureFlightInfoProvider", DoNotGenerateAcw=true)]
	public sealed class CurrentAndFutureFlightInfoProvider : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider {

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
		internal CurrentAndFutureFlightInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentAndFutureFlightInfoProvider']/constructor[@name='CurrentAndFutureFlightInfoProvider' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.companion.model.flight.UpcomingFlightInfoProvider'] and parameter[2][@type='aero.lorvolin.companion.model.flight.CurrentFlightInfoProvider'] and parameter[3][@type='aero.lorvolin.companion.model.network.NetworkDao']]"
		[Register (".ctor", "(Laero/lorvolin/companion/model/flight/UpcomingFlightInfoProvider;Laero/lorvolin/companion/model/flight/CurrentFlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V", "")]
		public unsafe CurrentAndFutureFlightInfoProvider (global::Aero.Lorvolin.Companion.Model.Flight.UpcomingFlightInfoProvider upcomingFlightInfoProvider, global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfoProvider currentFlightInfoProvider, global::Aero.Lorvolin.Companion.Model.Network.INetworkDao networkDao) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound skips creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null dependency is passed as a null Java reference, with no check on this
				// side.
				__args [0] = new JniArgumentValue ((upcomingFlightInfoProvider == null) ? IntPtr.Zero : upcomingFlightInfoProvider.Handle);
				__args [1] = new JniArgumentValue ((currentFlightInfoProvider == null) ? IntPtr.Zero : currentFlightInfoProvider.Handle);
				// networkDao is typed as an interface, so it is cast to Java.Lang.Object for its
				// handle. An implementation that does not derive from it throws
				// InvalidCastException here.
				__args [2] = new JniArgumentValue ((networkDao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDao).Handle);
				const string __id = "(Laero/lorvolin/companion/model/flight/UpcomingFlightInfoProvider;Laero/lorvolin/companion/model/flight/CurrentFlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V";
				// Allocates the Java object and takes over its local reference before
				// FinishCreateInstance runs the Java constructor with the three handles.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// No local references are created here, so the finally block only keeps the three
				// managed wrappers reachable until the Java constructor has returned.
				GC.KeepAlive (upcomingFlightInfoProvider);
				GC.KeepAlive (currentFlightInfoProvider);
				GC.KeepAlive (networkDao);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentAndFutureFlightInfoProvider']/method[@name='flightInfo' and count(parameter)=0]"
		[Register ("flightInfo", "()Lio/reactivex/Observable;", "")]
		public unsafe global::ReactiveX.Observable FlightInfo ()
		{
			const string __id = "flightInfo.()Lio/reactivex/Observable;";
			
			// Virtual dispatch on flightInfo. GetObject wraps the returned Observable and takes
			// over its local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table that binds this wrapper to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/CurrentAndFutureFlightInfoProvider", typeof (CurrentAndFutureFlightInfoProvider));
	}
}

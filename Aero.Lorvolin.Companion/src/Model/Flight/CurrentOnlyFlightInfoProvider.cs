// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentOnlyFlightInfoProvider']"
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentOnlyFlightInfoProvider']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/CurrentOnlyFlightInfoProvider", DoNotGenerateAcw=true)]
	public sealed class CurrentOnlyFlightInfoProvider : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentOnlyFlightInfoProvider']/constructor[@name='CurrentOnlyFlightInfoProvider' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.model.flight.CurrentFlightInfoProvider'] and parameter[2][@type='aero.lorvolin.companion.model.network.NetworkDao']]"
		[Register (".ctor", "(Laero/lorvolin/companion/model/flight/CurrentFlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V", "")]
		public unsafe CurrentOnlyFlightInfoProvider (global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfoProvider currentFlightInfoProvider, global::Aero.Lorvolin.Companion.Model.Network.INetworkDao networkDao)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the other binding constructors: a wrapper that already has a
			// Java object bound must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are two slots, in JNI signature order, and a null argument becomes Java
				// null. The cast of networkDao requires its INetworkDao implementation to be a
				// Java.Lang.Object, otherwise InvalidCastException is thrown.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentFlightInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentFlightInfoProvider).Handle);
				__args [1] = new JniArgumentValue ((networkDao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDao).Handle);
				// The Java object is allocated first, then bound to this wrapper, and only after
				// that is the Java constructor run. This way the managed peer already exists if
				// the constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/flight/CurrentFlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/flight/CurrentFlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V", this, __args);
			} finally {
				// Both argument wrappers must stay reachable until the Java constructor has read
				// their handles from __args.
				global::System.GC.KeepAlive (currentFlightInfoProvider);
				global::System.GC.KeepAlive (networkDao);
			}
		}

		/// <summary>
		/// JNI metadata for this class. It is independent of CurrentFlightInfoProvider's _members,
		/// even though an instance of that class is passed into this constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/flight/CurrentOnlyFlightInfoProvider", typeof (CurrentOnlyFlightInfoProvider));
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
		/// Wraps a Java reference that already exists, for example one returned from Java and typed
		/// as this class, without running a Java constructor.
		/// </summary>
		internal CurrentOnlyFlightInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentOnlyFlightInfoProvider']/method[@name='flightInfo' and count(parameter)=0]"
		[Register ("flightInfo", "()Lio/reactivex/Observable;", "")]
		public unsafe global::ReactiveX.Observable FlightInfo ()
		{
			const string __id = "flightInfo.()Lio/reactivex/Observable;";
			// Abstract invocation dispatches through the Java object's own class, as for an
			// interface method, because FlightInfo implements IFlightInfoProvider. What the
			// Observable emits is decided by the Java implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to the new Observable wrapper.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

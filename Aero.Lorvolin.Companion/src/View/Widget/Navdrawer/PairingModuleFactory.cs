/*
 * Exposes the Java class aero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory as a
 * sealed peer. Instances of it are what NavDrawerModule1 and NavDrawerModule3 take in their
 * constructors. Building one passes seven collaborators to the Java constructor in signature
 * order. Create then asks the Java object for a PairingModule and wraps it as IPairingModule. As
 * in the module classes, the only managed state is the JNI handle, and every call goes through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	[Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory", DoNotGenerateAcw=true)]
	public sealed class PairingModuleFactory : Java.Lang.Object {
		/// <summary>
		/// The lookup table for this class. Its path string must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/PairingModuleFactory", typeof (PairingModuleFactory));

		/// <summary>
		/// The JNI class reference, read from _members each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class calls resolve through this type's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report PairingModuleFactory's own JNI handle and managed type to
		/// the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; no Java constructor runs.
		/// </summary>
		internal PairingModuleFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Slot order follows the signature: 0 AppConfiguration, 1 PairingManager, 2 pair state
		/// manager, 3 the Android WifiManager, 4 MediaPlayerControlIntentBroadcaster, 5 flight info
		/// provider, 6 network DAO. The Java signature names PairStateManager, FlightInfoProvider
		/// and NetworkDao, while the C# parameters use the matching I-prefixed interfaces.
		/// </summary>
		[Register (".ctor", "(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/connectivity/PairStateManager;Landroid/net/wifi/WifiManager;Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/model/flight/FlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V", "")]
		public unsafe PairingModuleFactory (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration, global::Aero.Lorvolin.Companion.Connectivity.PairingManager pairingManager, global::Aero.Lorvolin.Companion.Connectivity.IPairStateManager pairStateManager, global::Android.Net.Wifi.WifiManager wifiManager, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster mediaPlayerControlIntentBroadcaster, global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider flightInfoProvider, global::Aero.Lorvolin.Companion.Model.Network.INetworkDao networkDao) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven stack slots, one per parameter, valid for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				__args [1] = new JniArgumentValue ((pairingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairingManager).Handle);
				// pairStateManager, flightInfoProvider and networkDao are interfaces. The cast to
				// Java.Lang.Object throws InvalidCastException for an implementation that is not
				// one, and null becomes a Java null reference.
				__args [2] = new JniArgumentValue ((pairStateManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairStateManager).Handle);
				__args [3] = new JniArgumentValue ((wifiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiManager).Handle);
				__args [4] = new JniArgumentValue ((mediaPlayerControlIntentBroadcaster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerControlIntentBroadcaster).Handle);
				__args [5] = new JniArgumentValue ((flightInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flightInfoProvider).Handle);
				__args [6] = new JniArgumentValue ((networkDao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDao).Handle);
				// Creates the Java object for this runtime type, SetHandle gives the peer
				// ownership of the local reference, and FinishCreateInstance completes
				// construction with the bound handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/connectivity/PairStateManager;Landroid/net/wifi/WifiManager;Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/model/flight/FlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/connectivity/PairStateManager;Landroid/net/wifi/WifiManager;Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/model/flight/FlightInfoProvider;Laero/lorvolin/companion/model/network/NetworkDao;)V", this, __args);
			} finally {
				// Keeps all seven wrappers alive until construction ends, even if it throws, so
				// none of their Java references is released in the middle of the call.
				global::System.GC.KeepAlive (appConfiguration);
				global::System.GC.KeepAlive (pairingManager);
				global::System.GC.KeepAlive (pairStateManager);
				global::System.GC.KeepAlive (wifiManager);
				global::System.GC.KeepAlive (mediaPlayerControlIntentBroadcaster);
				global::System.GC.KeepAlive (flightInfoProvider);
				global::System.GC.KeepAlive (networkDao);
			}
		}

		/// <summary>
		/// Unlike the module classes' virtual calls, InvokeNonvirtualObjectMethod calls the create
		/// method declared on the Java PairingModuleFactory class itself. The Java return type
		/// PairingModule is exposed as IPairingModule.
		/// </summary>
		[Register ("create", "()Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;", "")]
		public unsafe global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule Create ()
		{
			// Each call reaches Java create again, and GetObject takes over the returned local
			// reference. The ! only suppresses the nullable warning.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.()Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

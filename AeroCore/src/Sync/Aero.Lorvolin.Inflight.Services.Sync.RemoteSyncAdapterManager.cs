/*
 * Carry the three values of the adapter registered and unregistered callbacks as event data: a
 * Type, an int and an IRemoteSyncAdapter. The two classes are identical apart from their names.
 * P0, P1 and P2 keep the callback's parameter order, and only the constructor sets them, with no
 * null checks.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Sync {

	public class AdapterRegisteredEventArgs : global::System.EventArgs {

		public AdapterRegisteredEventArgs (global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0, int p1, global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0;
		public global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2;
		public global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Mirrors AdapterRegisteredEventArgs field for field; neither type derives from the other.
	/// </summary>
	public class AdapterUnregisteredEventArgs : global::System.EventArgs {

		public AdapterUnregisteredEventArgs (global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0, int p1, global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0;
		public global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2;
		public global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter P2 {
			get { return p2; }
		}
	}
}

/*
 * Wraps a Java class that is built from four collaborators and exposes one invoke call, which
 * turns a list of media items into an RxJava Completable. Each member forwards through JNI using
 * the shared _members table. The public constructor creates the Java instance, while the internal
 * one adopts an existing reference. Invoke needs a Java object already attached by one of those
 * two paths.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {
	[Register ("aero/lorvolin/companion/domain/favorites/AddFavorites", DoNotGenerateAcw=true)]
	public sealed class AddFavorites : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table per class, keyed by the Java class name; the constructor and
		/// Invoke below look up their JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/AddFavorites", typeof (AddFavorites));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Adopts a Java object that already exists; transfer tells whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal AddFavorites (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Laero/lorvolin/companion/domain/pairing/IsPaired;Laero/lorvolin/companion/domain/favorites/AddFavoritesLocal;Laero/lorvolin/companion/domain/favorites/AddFavoritesRemote;Laero/lorvolin/companion/connectivity/PairingManager;)V", "")]
		public unsafe AddFavorites (global::Aero.Lorvolin.Companion.Domain.Pairing.IsPaired isPaired, global::Aero.Lorvolin.Companion.Domain.Favorites.AddFavoritesLocal addFavoritesLocal, global::Aero.Lorvolin.Companion.Domain.Favorites.AddFavoritesRemote addFavoritesRemote, global::Aero.Lorvolin.Companion.Connectivity.PairingManager pairingManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so the constructor does nothing rather than
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument goes across as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (isPaired == null ? IntPtr.Zero : ((global::Java.Lang.Object) isPaired).Handle);
				__args [1] = new JniArgumentValue (addFavoritesLocal == null ? IntPtr.Zero : ((global::Java.Lang.Object) addFavoritesLocal).Handle);
				__args [2] = new JniArgumentValue (addFavoritesRemote == null ? IntPtr.Zero : ((global::Java.Lang.Object) addFavoritesRemote).Handle);
				__args [3] = new JniArgumentValue (pairingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) pairingManager).Handle);
				// StartCreateInstance allocates the Java object for the four-argument signature.
				// SetHandle must come next so this wrapper owns the new local reference before
				// FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/domain/pairing/IsPaired;Laero/lorvolin/companion/domain/favorites/AddFavoritesLocal;Laero/lorvolin/companion/domain/favorites/AddFavoritesRemote;Laero/lorvolin/companion/connectivity/PairingManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/domain/pairing/IsPaired;Laero/lorvolin/companion/domain/favorites/AddFavoritesLocal;Laero/lorvolin/companion/domain/favorites/AddFavoritesRemote;Laero/lorvolin/companion/connectivity/PairingManager;)V", this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI calls finish, so their
				// handles in __args stay valid throughout.
				global::System.GC.KeepAlive (isPaired);
				global::System.GC.KeepAlive (addFavoritesLocal);
				global::System.GC.KeepAlive (addFavoritesRemote);
				global::System.GC.KeepAlive (pairingManager);
			}
		}

		[Register ("invoke", "(Ljava/util/List;)Lio/reactivex/Completable;", "")]
		public unsafe global::ReactiveX.Completable Invoke (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> media)
		{
			const string __id = "invoke.(Ljava/util/List;)Lio/reactivex/Completable;";
			// Converts the managed list into a local JNI reference that is passed as the
			// java.util.List argument.
			IntPtr native_media = Android.Runtime.JavaList<Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (media);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_media);
				// Calls this class's own invoke without virtual dispatch. The returned local
				// reference is wrapped as a Completable, which takes ownership of it through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is local and owned here, so it is deleted even if the call
				// throws.
				JNIEnv.DeleteLocalRef (native_media);
				global::System.GC.KeepAlive (media);
			}
		}
	}
}

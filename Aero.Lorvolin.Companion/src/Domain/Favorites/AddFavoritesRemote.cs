/*
 * Wraps a Java class built from an Android Context, a GetFavoriteItems instance and a
 * PairingManager. It exposes one invoke call that takes a list of media items and returns an
 * RxJava Completable. The public constructor creates and attaches the Java object, while the
 * internal one adopts a reference made elsewhere. Invoke marshals the list to Java, calls the
 * method nonvirtually and wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {
	[Register ("aero/lorvolin/companion/domain/favorites/AddFavoritesRemote", DoNotGenerateAcw=true)]
	public sealed class AddFavoritesRemote : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this class's JNI constructor and method IDs, created once per
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/AddFavoritesRemote", typeof (AddFavoritesRemote));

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
		/// Used when an existing Java reference to this class must be wrapped, for example one
		/// returned from another JNI call.
		/// </summary>
		internal AddFavoritesRemote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Laero/lorvolin/companion/domain/favorites/GetFavoriteItems;Laero/lorvolin/companion/connectivity/PairingManager;)V", "")]
		public unsafe AddFavoritesRemote (global::Android.Content.Context context, global::Aero.Lorvolin.Companion.Domain.Favorites.GetFavoriteItems getFavoriteItems, global::Aero.Lorvolin.Companion.Connectivity.PairingManager pairingManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument slots must match the constructor signature string: Context first, then
				// GetFavoriteItems, then PairingManager. Null arguments go across as zero handles.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (getFavoriteItems == null ? IntPtr.Zero : ((global::Java.Lang.Object) getFavoriteItems).Handle);
				__args [2] = new JniArgumentValue (pairingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) pairingManager).Handle);
				// The same signature string is used for both the start and finish steps. SetHandle
				// between them gives this wrapper the new object's reference before the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Laero/lorvolin/companion/domain/favorites/GetFavoriteItems;Laero/lorvolin/companion/connectivity/PairingManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Laero/lorvolin/companion/domain/favorites/GetFavoriteItems;Laero/lorvolin/companion/connectivity/PairingManager;)V", this, __args);
			} finally {
				// Prevents the three arguments from being collected while their handles are still
				// in use by the JNI calls above.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (getFavoriteItems);
				global::System.GC.KeepAlive (pairingManager);
			}
		}

		[Register ("invoke", "(Ljava/util/List;)Lio/reactivex/Completable;", "")]
		public unsafe global::ReactiveX.Completable Invoke (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> media)
		{
			const string __id = "invoke.(Ljava/util/List;)Lio/reactivex/Completable;";
			// Local reference to a Java list built from media; it is deleted in the finally block.
			IntPtr native_media = Android.Runtime.JavaList<Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (media);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_media);
				// The Completable's local reference is transferred to the returned wrapper, so it
				// is not deleted here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_media);
				global::System.GC.KeepAlive (media);
			}
		}
	}
}

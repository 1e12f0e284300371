/*
 * Wraps a Java class constructed from a GetFavoriteItems instance, an Android Context and a
 * PairingManager, in that order, which differs from the order AddFavoritesRemote uses. Its invoke
 * takes a list of media items and returns an RxJava Completable. The public constructor creates
 * and binds the Java object, while the internal one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {
	[Register ("aero/lorvolin/companion/domain/favorites/DeleteFavoritesRemote", DoNotGenerateAcw=true)]
	public sealed class DeleteFavoritesRemote : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type; all JNI lookups in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/DeleteFavoritesRemote", typeof (DeleteFavoritesRemote));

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
		/// Adoption path for a Java object that already exists; the transfer mode decides who
		/// releases the reference.
		/// </summary>
		internal DeleteFavoritesRemote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Laero/lorvolin/companion/domain/favorites/GetFavoriteItems;Landroid/content/Context;Laero/lorvolin/companion/connectivity/PairingManager;)V", "")]
		public unsafe DeleteFavoritesRemote (global::Aero.Lorvolin.Companion.Domain.Favorites.GetFavoriteItems getFavoriteItems, global::Android.Content.Context context, global::Aero.Lorvolin.Companion.Connectivity.PairingManager pairingManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a Java object keeps it and skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the signature string: GetFavoriteItems, Context, PairingManager.
				// Swapping them would pass objects to the wrong Java parameters.
				__args [0] = new JniArgumentValue (getFavoriteItems == null ? IntPtr.Zero : ((global::Java.Lang.Object) getFavoriteItems).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (pairingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) pairingManager).Handle);
				// StartCreateInstance makes the object and SetHandle stores and takes over its
				// local reference. Only then does FinishCreateInstance run the Java constructor on
				// this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/domain/favorites/GetFavoriteItems;Landroid/content/Context;Laero/lorvolin/companion/connectivity/PairingManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/domain/favorites/GetFavoriteItems;Landroid/content/Context;Laero/lorvolin/companion/connectivity/PairingManager;)V", this, __args);
			} finally {
				// Keeps each argument reachable until the JNI constructor calls have used its
				// handle.
				global::System.GC.KeepAlive (getFavoriteItems);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pairingManager);
			}
		}

		[Register ("invoke", "(Ljava/util/List;)Lio/reactivex/Completable;", "")]
		public unsafe global::ReactiveX.Completable Invoke (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> media)
		{
			const string __id = "invoke.(Ljava/util/List;)Lio/reactivex/Completable;";
			// The list crosses to Java as a local reference owned here and is deleted in the
			// finally block, even on failure.
			IntPtr native_media = Android.Runtime.JavaList<Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (media);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_media);
				// The returned Completable takes over the result's local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_media);
				global::System.GC.KeepAlive (media);
			}
		}
	}
}

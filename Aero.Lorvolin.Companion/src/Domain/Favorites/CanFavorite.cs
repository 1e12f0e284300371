/*
 * Wraps a Java class that is built from a FavoritesConfiguration and whose invoke answers a
 * yes-or-no question about a single media item. The public constructor creates the Java object.
 * Invoke then passes the item's handle and returns the Java boolean directly, with no result
 * object to wrap or release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {
	[Register ("aero/lorvolin/companion/domain/favorites/CanFavorite", DoNotGenerateAcw=true)]
	public sealed class CanFavorite : global::Java.Lang.Object {
		/// <summary>
		/// JNI member table for this class, shared by the constructor and Invoke.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/CanFavorite", typeof (CanFavorite));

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
		/// Wraps an existing Java reference instead of creating a new object.
		/// </summary>
		internal CanFavorite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration;)V", "")]
		public unsafe CanFavorite (global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration favoritesConfiguration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (favoritesConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) favoritesConfiguration).Handle);
				// The order is create, then SetHandle, then finish: the handle has to be on this
				// wrapper before FinishCreateInstance calls the Java constructor with the
				// configuration argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/view/config/FavoritesConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/view/config/FavoritesConfiguration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (favoritesConfiguration);
			}
		}

		[Register ("invoke", "(Laero/lorvolin/companion/model/media/Media;)Z", "")]
		public unsafe bool Invoke (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			const string __id = "invoke.(Laero/lorvolin/companion/model/media/Media;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null media item is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				// The boolean comes back as a primitive, so unlike the list-based calls there is
				// no local reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps media alive until the Java call has read its handle.
				global::System.GC.KeepAlive (media);
			}
		}
	}
}

/*
 * Wraps a Java class whose invoke takes a list of media items and returns an RxJava Completable;
 * it has no public constructor, so each instance wraps a Java object created elsewhere.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {
	[Register ("aero/lorvolin/companion/domain/favorites/DeleteFavoritesLocal", DoNotGenerateAcw=true)]
	public sealed class DeleteFavoritesLocal : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for this Java class, used to resolve the invoke method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/DeleteFavoritesLocal", typeof (DeleteFavoritesLocal));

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
		/// Attaches this wrapper to an existing Java reference; transfer says whether the wrapper
		/// takes ownership.
		/// </summary>
		internal DeleteFavoritesLocal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("invoke", "(Ljava/util/List;)Lio/reactivex/Completable;", "")]
		public unsafe global::ReactiveX.Completable Invoke (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> media)
		{
			const string __id = "invoke.(Ljava/util/List;)Lio/reactivex/Completable;";
			// Builds a java.util.List local reference from the managed list; this method owns it
			// and deletes it in the finally block.
			IntPtr native_media = Android.Runtime.JavaList<Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (media);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_media);
				// Nonvirtual call into this class's invoke; TransferLocalRef hands the returned
				// reference to the Completable wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_media);
				// Holds the managed list alive until the Java call is over.
				global::System.GC.KeepAlive (media);
			}
		}
	}
}

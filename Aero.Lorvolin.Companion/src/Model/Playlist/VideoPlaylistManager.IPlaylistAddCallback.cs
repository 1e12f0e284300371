/*
 * Declares a Java callback interface with one no-argument method, onAdded, and an invoker class
 * that lets managed code call that method on a Java object implementing it. The invoker checks the
 * incoming handle against the Java interface and keeps a global reference to the object's own
 * class. OnAdded uses that class to look up its method ID on first use. Java calls into a managed
 * implementation through GetOnAddedHandler and n_OnAdded.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Companion.Model.Playlist {
	public partial class VideoPlaylistManager {

		[Register ("aero/lorvolin/companion/model/playlist/VideoPlaylistManager$PlaylistAddCallback", "", "Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager/IPlaylistAddCallbackInvoker")]
		public interface IPlaylistAddCallback : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager.PlaylistAddCallback']/method[@name='onAdded' and count(parameter)=0]"
			[Register ("onAdded", "()V", "GetOnAddedHandler:Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager/IPlaylistAddCallbackInvoker, SelmeVik")]
			void OnAdded ();

		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/VideoPlaylistManager$PlaylistAddCallback", DoNotGenerateAcw=true)]
		internal class IPlaylistAddCallbackInvoker : global::Java.Lang.Object, IPlaylistAddCallback {
			/// <summary>
			/// _members names the Java interface. java_class_ref reads its class handle so that
			/// Validate tests instances against the interface rather than against a concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/VideoPlaylistManager$PlaylistAddCallback", typeof (IPlaylistAddCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class. It is set in the
			/// constructor and deleted in Dispose, and OnAdded resolves its method ID on this
			/// class.
			/// </summary>
			IntPtr class_ref;

			public static IPlaylistAddCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base-constructor call. A handle whose object does not
				// implement the Java interface therefore throws InvalidCastException before any
				// wrapper state is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.playlist.VideoPlaylistManager.PlaylistAddCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef,
				// so the same reference is never freed twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPlaylistAddCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so class_ref outlives the
				// constructor, and then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onAdded;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IPlaylistAddCallback.OnAdded names this method. The
			/// delegate is built on the first request and cached in cb_onAdded for every later one.
			/// </summary>
			static Delegate GetOnAddedHandler ()
			{
				if (cb_onAdded == null)
					cb_onAdded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdded);
				return cb_onAdded;
			}

			static void n_OnAdded (IntPtr jnienv, IntPtr native__this)
			{
				global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAdded ();
			}
			#pragma warning restore 0169

			IntPtr id_onAdded;
			public void OnAdded ()
			{
				// The method ID is looked up once per wrapper, on the concrete class held in
				// class_ref, and reused on later calls.
				if (id_onAdded == IntPtr.Zero)
					id_onAdded = JNIEnv.GetMethodID (class_ref, "onAdded", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onAdded);
			}

		}
	}
}

/*
 * Wraps a Java object that implements the Media interface so managed code can read its image list,
 * and lets Java call back into a managed implementation for the same list. The constructor checks
 * the object's Java type and keeps its runtime class as a global reference. Images looks up the
 * getImages method ID on that class once, caches it, and converts each returned Java list. Dispose
 * releases the class reference.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Generic;

namespace Aero.Lorvolin.Companion.Model.Media
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='Media']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/Media", DoNotGenerateAcw=true)]
	internal class IMediaInvoker : Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Media.IMedia
	{

		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface, so
		/// method IDs resolve against the concrete implementation; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/Media", typeof (IMediaInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMedia GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMedia> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle of the wrong Java type
			// throws InvalidCastException before any peer is bound to it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.media.Media"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting it means a repeated Dispose skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which only lives for the current call. It
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getImages;
#pragma warning disable 0169
		static Delegate GetGetImagesHandler ()
		{
			// The marshalling delegate is built on the first request and reused after that.
			if (cb_getImages is null)
				cb_getImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImages);
			return cb_getImages;
		}

		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this during the call, hence DoNotTransfer. The managed peer
			// behind it supplies Images, which goes back to Java as a new local list reference.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.ToLocalJniHandle (__this.Images);
		}
#pragma warning restore 0169

		IntPtr id_getImages;
		public global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image>? Images {
			get {
				// The method ID is resolved once per instance against class_ref and then reused;
				// zero means it has not been looked up yet.
				if (id_getImages == IntPtr.Zero)
					id_getImages = JNIEnv.GetMethodID (class_ref, "getImages", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the managed list wrapper,
				// so this getter does not delete it.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getImages), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}

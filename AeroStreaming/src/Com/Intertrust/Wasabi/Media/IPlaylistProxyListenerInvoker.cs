// The invoker of the bound interface com.intertrust.wasabi.media.PlaylistProxyListener (IPlaylistProxyListener): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi.Media {

	[global::Android.Runtime.Register ("com/intertrust/wasabi/media/PlaylistProxyListener", DoNotGenerateAcw=true)]
	internal partial class IPlaylistProxyListenerInvoker : global::Java.Lang.Object, IPlaylistProxyListener {
		/// <summary>
		/// Static description of PlaylistProxyListener; Validate checks handles against it through
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/media/PlaylistProxyListener", typeof (IPlaylistProxyListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The object's own class rather than the interface, matching where the method ID of
			// onErrorNotification is looked up.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference, released in Dispose and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static IPlaylistProxyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPlaylistProxyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement PlaylistProxyListener, before the
			// base constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.intertrust.wasabi.media.PlaylistProxyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it, so calling Dispose again skips
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlaylistProxyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is kept as a global one for the
			// wrapper's lifetime; the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnErrorNotification_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnErrorNotification_ILjava_lang_String_Handler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_OnErrorNotification_ILjava_lang_String_ == null)
				cb_OnErrorNotification_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnErrorNotification_ILjava_lang_String_);
			return cb_OnErrorNotification_ILjava_lang_String_;
		}

		static void n_OnErrorNotification_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed listener behind the Java receiver and leaves that reference owned
			// by Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IPlaylistProxyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java message to a managed string without freeing the caller's reference
			// to it.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorNotification (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_OnErrorNotification_ILjava_lang_String_;
		public unsafe void OnErrorNotification (int p0, string p1)
		{
			if (id_OnErrorNotification_ILjava_lang_String_ == IntPtr.Zero)
				id_OnErrorNotification_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onErrorNotification", "(ILjava/lang/String;)V");
			// Creates a Java string for the message; it is a local reference, so it is deleted
			// right after the call and repeated notifications from managed code do not fill the
			// local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// (ILjava/lang/String;)V takes the int code and the string in two JValue slots.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnErrorNotification_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}

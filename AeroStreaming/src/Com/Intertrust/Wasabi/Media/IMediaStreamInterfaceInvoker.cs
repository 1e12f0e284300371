// The invoker of the bound interface com.intertrust.wasabi.media.MediaStreamInterface (IMediaStreamInterface): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi.Media {

	[global::Android.Runtime.Register ("com/intertrust/wasabi/media/MediaStreamInterface", DoNotGenerateAcw=true)]
	internal partial class IMediaStreamInterfaceInvoker : global::Java.Lang.Object, IMediaStreamInterface {
		/// <summary>
		/// Static information for the Java interface MediaStreamInterface; through java_class_ref,
		/// its handle serves only the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/media/MediaStreamInterface", typeof (IMediaStreamInterfaceInvoker));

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
			// Per-instance class of the wrapped Java object, the class every method ID in this
			// file is looked up on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper: created in the constructor, then deleted and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IMediaStreamInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaStreamInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called before the base constructor, so a handle of another type fails with
			// InvalidCastException before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.intertrust.wasabi.media.MediaStreamInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaStreamInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference, since the local one is valid only
			// within the current native frame, and frees the local reference immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_GetContentType;
#pragma warning disable 0169
		/// <summary>
		/// The first request creates the JNI delegate for getContentType and stores it; later
		/// requests return the stored delegate.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_GetContentType == null)
				cb_GetContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_GetContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IMediaStreamInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed ContentType and returns to Java a new Java string built from it.
			var __ret = JNIEnv.NewString (__this.ContentType);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetContentType;
		public unsafe string ContentType {
			get {
				if (id_GetContentType == IntPtr.Zero)
					id_GetContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference that
				// getContentType returned and release it after the conversion.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetContentType), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_GetSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_GetSize == null)
				cb_GetSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_GetSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IMediaStreamInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java long maps to a C# long, so the size passes through with no conversion.
			var __ret = __this.Size;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetSize;
		public unsafe long Size {
			get {
				if (id_GetSize == IntPtr.Zero)
					id_GetSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				// Every read of Size is a JNI call; only the method ID is cached, never the value.
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetSize);
				return __ret;
			}
		}

		static Delegate? cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IMediaStreamInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's close to the managed implementation; ownership of the receiver stays
			// with Java.
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_Close;
		public unsafe void Close ()
		{
			if (id_Close == IntPtr.Zero)
				id_Close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Close);
		}

		static Delegate? cb_Read_arrayB;
#pragma warning disable 0169
		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_Read_arrayB == null)
				cb_Read_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_arrayB);
			return cb_Read_arrayB;
		}

		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IMediaStreamInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array for the managed Read; the
			// copy-back afterwards makes the bytes that the managed code filled in visible to the
			// Java caller.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (p0!);
			// Skipped when Java passed a null array, since there is then no managed copy to write
			// back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Read_arrayB;
		public unsafe int Read (byte[] p0)
		{
			if (id_Read_arrayB == IntPtr.Zero)
				id_Read_arrayB = JNIEnv.GetMethodID (class_ref, "read", "([B)I");
			// Copies p0 into a new Java array of the same length; for example, a 4096-byte buffer
			// becomes a 4096-element Java byte array that the Java read fills, and after the call
			// the whole array is copied back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Read_arrayB, __args);
			// The copy-back and the release of the local reference happen only for a non-null p0;
			// the int result is returned unchanged.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_Read_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_Read_arrayBII == null)
				cb_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_Read_arrayBII;
		}

		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IMediaStreamInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p1 and p2 pass through as ints with no range check in this code.
			var __ret = __this.Read (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Read_arrayBII;
		public unsafe int Read (byte[] p0, int p1, int p2)
		{
			if (id_Read_arrayBII == IntPtr.Zero)
				id_Read_arrayBII = JNIEnv.GetMethodID (class_ref, "read", "([BII)I");
			// Same round trip as the one-argument Read: all of p0 is copied to Java before the
			// call and back after it, whatever p1 and p2 are.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Read_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_Seek_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for seek(J)V is created once and kept in cb_Seek_J.
		/// </summary>
		static Delegate GetSeek_JHandler ()
		{
			if (cb_Seek_J == null)
				cb_Seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Seek_J);
			return cb_Seek_J;
		}

		static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IMediaStreamInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek (p0);
		}
#pragma warning restore 0169

		IntPtr id_Seek_J;
		public unsafe void Seek (long p0)
		{
			if (id_Seek_J == IntPtr.Zero)
				id_Seek_J = JNIEnv.GetMethodID (class_ref, "seek", "(J)V");
			// One JValue slot carries the long argument of seek(J)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Seek_J, __args);
		}

		static Delegate? cb_Tell;
#pragma warning disable 0169
		static Delegate GetTellHandler ()
		{
			if (cb_Tell == null)
				cb_Tell = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Tell);
			return cb_Tell;
		}

		/// <summary>
		/// Returns the managed Tell result to Java as a long.
		/// </summary>
		static long n_Tell (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Intertrust.Wasabi.Media.IMediaStreamInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Tell ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Tell;
		public unsafe long Tell ()
		{
			// Like Size, this calls Java on every use and caches only the method ID.
			if (id_Tell == IntPtr.Zero)
				id_Tell = JNIEnv.GetMethodID (class_ref, "tell", "()J");
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_Tell);
			return __ret;
		}

	}
}

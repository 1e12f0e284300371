// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.decoder.Decoder (IDecoder): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/decoder/Decoder", DoNotGenerateAcw=true)]
	internal partial class IDecoderInvoker : global::Java.Lang.Object, IDecoder {
		/// <summary>
		/// Peer members keyed by the Java interface name. They resolve the interface's class for
		/// Validate, and they are what the JniPeerMembers override reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/decoder/Decoder", typeof (IDecoderInvoker));

		/// <summary>
		/// The class handle of the interface itself, not of the wrapped object's concrete class.
		/// Validate checks incoming handles against it.
		/// </summary>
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
			// Reports the concrete runtime class captured in the constructor, not the interface
			// class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method ID below is looked
		/// up against it, so it must stay valid until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IDecoder for a Java handle. transfer decides whether the returned
		/// wrapper takes over the caller's reference.
		/// </summary>
		public static IDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDecoder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws before any wrapper state is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.decoder.Decoder"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so a second Dispose skips the delete.
		/// The base type then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so the body below only ever sees a handle of
		/// the right type.
		/// </summary>
		public IDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which is valid only within the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference keeps it usable in later calls on other
			// frames, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once rather than left for the frame to reclaim.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of dequeueInputBuffer. It is built
		/// on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_DequeueInputBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DequeueInputBuffer with JNINativeWrapper.CreateDelegate and caches the
		/// result in cb_DequeueInputBuffer.
		/// </summary>
		static Delegate GetDequeueInputBufferHandler ()
		{
			if (cb_DequeueInputBuffer == null)
				cb_DequeueInputBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DequeueInputBuffer);
			return cb_DequeueInputBuffer;
		}

		/// <summary>
		/// Connector for calls from Java. It finds the managed object behind the Java this, runs
		/// its DequeueInputBuffer, and returns the result as a new local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_DequeueInputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JVM caller and must not
			// be freed by the lookup.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DequeueInputBuffer ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache. IntPtr.Zero means it has not been looked up yet. It is per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_DequeueInputBuffer;
		public unsafe Java.Lang.Object? DequeueInputBuffer ()
		{
			if (id_DequeueInputBuffer == IntPtr.Zero)
				id_DequeueInputBuffer = JNIEnv.GetMethodID (class_ref, "dequeueInputBuffer", "()Ljava/lang/Object;");
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the returned
			// wrapper own and free it.
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_DequeueInputBuffer), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_DequeueOutputBuffer;
#pragma warning disable 0169
		static Delegate GetDequeueOutputBufferHandler ()
		{
			if (cb_DequeueOutputBuffer == null)
				cb_DequeueOutputBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DequeueOutputBuffer);
			return cb_DequeueOutputBuffer;
		}

		static IntPtr n_DequeueOutputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DequeueOutputBuffer ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy per-instance ID cache as id_DequeueInputBuffer, for dequeueOutputBuffer.
		/// </summary>
		IntPtr id_DequeueOutputBuffer;
		public unsafe Java.Lang.Object? DequeueOutputBuffer ()
		{
			if (id_DequeueOutputBuffer == IntPtr.Zero)
				id_DequeueOutputBuffer = JNIEnv.GetMethodID (class_ref, "dequeueOutputBuffer", "()Ljava/lang/Object;");
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_DequeueOutputBuffer), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_Flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_Flush == null)
				cb_Flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_Flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		IntPtr id_Flush;
		public unsafe void Flush ()
		{
			if (id_Flush == IntPtr.Zero)
				id_Flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Flush);
		}

		static Delegate? cb_QueueInputBuffer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetQueueInputBuffer_Ljava_lang_Object_Handler ()
		{
			if (cb_QueueInputBuffer_Ljava_lang_Object_ == null)
				cb_QueueInputBuffer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueInputBuffer_Ljava_lang_Object_);
			return cb_QueueInputBuffer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Connector for queueInputBuffer. The argument is wrapped with DoNotTransfer because the
		/// Java caller still owns that reference.
		/// </summary>
		static void n_QueueInputBuffer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueInputBuffer (p0!);
		}
#pragma warning restore 0169

		IntPtr id_QueueInputBuffer_Ljava_lang_Object_;
		/// <summary>
		/// A null p0 is sent to Java as a null reference (IntPtr.Zero) rather than failing on
		/// .Handle.
		/// </summary>
		public unsafe void QueueInputBuffer (Java.Lang.Object p0)
		{
			if (id_QueueInputBuffer_Ljava_lang_Object_ == IntPtr.Zero)
				id_QueueInputBuffer_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "queueInputBuffer", "(Ljava/lang/Object;)V");
			// One JValue slot on the stack, holding the single object argument for the duration of
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_QueueInputBuffer_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_Release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_Release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Release, Flush and the other void methods follow the same steps: lazy ID lookup, then a
		/// direct CallVoidMethod on the wrapped handle.
		/// </summary>
		IntPtr id_Release;
		public unsafe void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Release);
		}

		static Delegate? cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_GetName;
		}

		/// <summary>
		/// Connector for getName. It converts the managed Name into a new Java string and returns
		/// that handle to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Name);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetName;
		public unsafe string Name {
			get {
				if (id_GetName == IntPtr.Zero)
					id_GetName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The Java string comes back as a local reference. GetString converts it to a
				// managed string and, with TransferLocalRef, frees the reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetName), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}

// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.audio.AudioProcessor (IAudioProcessor): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/audio/AudioProcessor", DoNotGenerateAcw=true)]
	internal partial class IAudioProcessorInvoker : global::Java.Lang.Object, IAudioProcessor {
		/// <summary>
		/// Peer-member table that binds the Java interface name to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/audio/AudioProcessor", typeof (IAudioProcessorInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's class; Validate
		/// checks incoming handles against it.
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
			// Returns class_ref, the concrete class of the wrapped object rather than the
			// interface, so it only has a value between construction and Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members for this Java name, which is
			// IAudioProcessorInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every GetMethodID lookup below resolves against it, so calls find
		/// the methods on the class that actually implements the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as IAudioProcessor; transfer says
		/// whether the caller's reference passes to the returned object.
		/// </summary>
		public static IAudioProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any wrapper state is set
		/// up. The message names the Java class that was actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.audio.AudioProcessor"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref only while it is set and then zeroes it, so a second Dispose does not
		/// delete the same global reference twice. Base disposal comes last, after the class
		/// reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns handle, and class_ref is set up
		/// only after the base object holds the validated handle.
		/// </summary>
		public IAudioProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference so the class outlives this call, and the
			// local one is deleted at once so it does not keep a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed configure call, created on the first request by
		/// GetConfigure_IIIHandler and reused after that; each later cb_ field follows the same
		/// pattern for its own method.
		/// </summary>
		static Delegate? cb_Configure_III;
#pragma warning disable 0169
		static Delegate GetConfigure_IIIHandler ()
		{
			if (cb_Configure_III == null)
				cb_Configure_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_Configure_III);
			return cb_Configure_III;
		}

		/// <summary>
		/// Entry point when Java calls configure on an object implemented in managed code. It finds
		/// the managed peer for native__this without taking ownership of the handle, forwards the
		/// three ints and returns the managed result as the Java boolean.
		/// </summary>
		static bool n_Configure_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Configure (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first use; it is looked up on class_ref with the
		/// signature (III)Z, meaning three ints in and a boolean out.
		/// </summary>
		IntPtr id_Configure_III;
		public unsafe bool Configure (int p0, int p1, int p2)
		{
			if (id_Configure_III == IntPtr.Zero)
				id_Configure_III = JNIEnv.GetMethodID (class_ref, "configure", "(III)Z");
			// Arguments go in a stack buffer of three JValue slots in Java parameter order, so
			// nothing has to be released after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Configure_III, __args);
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

		/// <summary>
		/// Same forwarding path as n_Configure_III, with no arguments and no result;
		/// n_QueueEndOfStream and n_Reset work the same way.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_QueueEndOfStream;
#pragma warning disable 0169
		static Delegate GetQueueEndOfStreamHandler ()
		{
			if (cb_QueueEndOfStream == null)
				cb_QueueEndOfStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueueEndOfStream);
			return cb_QueueEndOfStream;
		}

		static void n_QueueEndOfStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueueEndOfStream ();
		}
#pragma warning restore 0169

		IntPtr id_QueueEndOfStream;
		public unsafe void QueueEndOfStream ()
		{
			if (id_QueueEndOfStream == IntPtr.Zero)
				id_QueueEndOfStream = JNIEnv.GetMethodID (class_ref, "queueEndOfStream", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_QueueEndOfStream);
		}

		static Delegate? cb_QueueInput_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetQueueInput_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_QueueInput_Ljava_nio_ByteBuffer_ == null)
				cb_QueueInput_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueInput_Ljava_nio_ByteBuffer_);
			return cb_QueueInput_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Both the target and the buffer are wrapped with DoNotTransfer because the references
		/// still belong to the Java caller. A null buffer from Java reaches QueueInput as null
		/// despite the non-null annotation.
		/// </summary>
		static void n_QueueInput_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueInput (p0!);
		}
#pragma warning restore 0169

		IntPtr id_QueueInput_Ljava_nio_ByteBuffer_;
		public unsafe void QueueInput (global::Java.Nio.ByteBuffer p0)
		{
			if (id_QueueInput_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_QueueInput_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "queueInput", "(Ljava/nio/ByteBuffer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null buffer is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_QueueInput_Ljava_nio_ByteBuffer_, __args);
		}

		static Delegate? cb_Reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_Reset == null)
				cb_Reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_Reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_Reset;
		public unsafe void Reset ()
		{
			if (id_Reset == IntPtr.Zero)
				id_Reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Reset);
		}

		static Delegate? cb_IsActive;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_IsActive == null)
				cb_IsActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_IsActive;
		}

		/// <summary>
		/// Reads the managed IsActive property and returns it to Java as a boolean; n_IsEnded below
		/// works the same way.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsActive;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_IsActive;
		public unsafe bool IsActive {
			get {
				// Property getters use the same lazy method-ID caching as the methods: the ID is
				// looked up once per instance and then reused on every read.
				if (id_IsActive == IntPtr.Zero)
					id_IsActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsActive);
				return __ret;
			}
		}

		static Delegate? cb_IsEnded;
#pragma warning disable 0169
		static Delegate GetIsEndedHandler ()
		{
			if (cb_IsEnded == null)
				cb_IsEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnded);
			return cb_IsEnded;
		}

		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsEnded;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_IsEnded;
		public unsafe bool IsEnded {
			get {
				if (id_IsEnded == IntPtr.Zero)
					id_IsEnded = JNIEnv.GetMethodID (class_ref, "isEnded", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsEnded);
				return __ret;
			}
		}

		static Delegate? cb_GetOutput;
#pragma warning disable 0169
		static Delegate GetGetOutputHandler ()
		{
			if (cb_GetOutput == null)
				cb_GetOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutput);
			return cb_GetOutput;
		}

		static IntPtr n_GetOutput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed buffer into a new local reference that is handed
			// back to the Java caller.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Output);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetOutput;
		public unsafe global::Java.Nio.ByteBuffer Output {
			get {
				if (id_GetOutput == IntPtr.Zero)
					id_GetOutput = JNIEnv.GetMethodID (class_ref, "getOutput", "()Ljava/nio/ByteBuffer;");
				// getOutput returns a local reference, and TransferLocalRef hands it to the
				// resulting wrapper so the reference is not left behind. A Java null gives a null
				// result despite the non-null return type.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetOutput), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_GetOutputChannelCount;
#pragma warning disable 0169
		static Delegate GetGetOutputChannelCountHandler ()
		{
			if (cb_GetOutputChannelCount == null)
				cb_GetOutputChannelCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutputChannelCount);
			return cb_GetOutputChannelCount;
		}

		static int n_GetOutputChannelCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OutputChannelCount;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetOutputChannelCount;
		public unsafe int OutputChannelCount {
			get {
				if (id_GetOutputChannelCount == IntPtr.Zero)
					id_GetOutputChannelCount = JNIEnv.GetMethodID (class_ref, "getOutputChannelCount", "()I");
				// The channel count is the raw Java int result, with no conversion or range check;
				// OutputEncoding and OutputSampleRateHz below are read the same way.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetOutputChannelCount);
				return __ret;
			}
		}

		static Delegate? cb_GetOutputEncoding;
#pragma warning disable 0169
		static Delegate GetGetOutputEncodingHandler ()
		{
			if (cb_GetOutputEncoding == null)
				cb_GetOutputEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutputEncoding);
			return cb_GetOutputEncoding;
		}

		static int n_GetOutputEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OutputEncoding;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetOutputEncoding;
		public unsafe int OutputEncoding {
			get {
				if (id_GetOutputEncoding == IntPtr.Zero)
					id_GetOutputEncoding = JNIEnv.GetMethodID (class_ref, "getOutputEncoding", "()I");
				// The encoding comes back as the raw Java int code and is not mapped to a managed
				// enum.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetOutputEncoding);
				return __ret;
			}
		}

		static Delegate? cb_GetOutputSampleRateHz;
#pragma warning disable 0169
		static Delegate GetGetOutputSampleRateHzHandler ()
		{
			if (cb_GetOutputSampleRateHz == null)
				cb_GetOutputSampleRateHz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutputSampleRateHz);
			return cb_GetOutputSampleRateHz;
		}

		static int n_GetOutputSampleRateHz (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OutputSampleRateHz;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetOutputSampleRateHz;
		public unsafe int OutputSampleRateHz {
			get {
				if (id_GetOutputSampleRateHz == IntPtr.Zero)
					id_GetOutputSampleRateHz = JNIEnv.GetMethodID (class_ref, "getOutputSampleRateHz", "()I");
				// The rate is passed through as the Java int, in hertz as the Java method name
				// states, with no check on its value.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetOutputSampleRateHz);
				return __ret;
			}
		}

	}
}

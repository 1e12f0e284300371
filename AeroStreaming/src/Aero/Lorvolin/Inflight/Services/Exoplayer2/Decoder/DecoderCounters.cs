/*
 * Exposes a Java counters object to managed code: nine int properties each read or write the Java
 * field of the same name through JNI on every access, so managed code and Java always see the same
 * values. EnsureUpdated and Merge call Java methods of the same names nonvirtually, and Merge
 * passes another instance's handle. The properties hold no managed state, so any effect those two
 * calls have on the counters shows up in later property reads. Lookups and construction use one
 * static _members table, as in CryptoInfo.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/decoder/DecoderCounters", DoNotGenerateAcw=true)]
	public sealed class DecoderCounters : global::Java.Lang.Object {
		/// <summary>
		/// Every field and method lookup below is resolved against this Java class name, keyed by
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/decoder/DecoderCounters", typeof (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.DecoderCounters));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("decoderInitCount")]
		public int DecoderInitCount {
			get {
				// Every get is a fresh JNI read and every set writes the Java field directly, so
				// DecoderInitCount += 1 takes two separate JNI calls and is not one atomic update.
				return _members.InstanceFields.GetInt32Value ("decoderInitCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("decoderInitCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("decoderReleaseCount")]
		public int DecoderReleaseCount {
			get {
				return _members.InstanceFields.GetInt32Value ("decoderReleaseCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("decoderReleaseCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("droppedBufferCount")]
		public int DroppedBufferCount {
			get {
				return _members.InstanceFields.GetInt32Value ("droppedBufferCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("droppedBufferCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("droppedToKeyframeCount")]
		public int DroppedToKeyframeCount {
			get {
				return _members.InstanceFields.GetInt32Value ("droppedToKeyframeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("droppedToKeyframeCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("inputBufferCount")]
		public int InputBufferCount {
			get {
				return _members.InstanceFields.GetInt32Value ("inputBufferCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("inputBufferCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("maxConsecutiveDroppedBufferCount")]
		public int MaxConsecutiveDroppedBufferCount {
			get {
				// Reading several counters one after another gives separate reads, not a single
				// consistent snapshot.
				return _members.InstanceFields.GetInt32Value ("maxConsecutiveDroppedBufferCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxConsecutiveDroppedBufferCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("renderedOutputBufferCount")]
		public int RenderedOutputBufferCount {
			get {
				return _members.InstanceFields.GetInt32Value ("renderedOutputBufferCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("renderedOutputBufferCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("skippedInputBufferCount")]
		public int SkippedInputBufferCount {
			get {
				return _members.InstanceFields.GetInt32Value ("skippedInputBufferCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("skippedInputBufferCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("skippedOutputBufferCount")]
		public int SkippedOutputBufferCount {
			get {
				return _members.InstanceFields.GetInt32Value ("skippedOutputBufferCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("skippedOutputBufferCount.I", this, value);
			}
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells whether this wrapper takes over the
		/// given reference.
		/// </summary>
		internal DecoderCounters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DecoderCounters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The handle is attached between StartCreateInstance and FinishCreateInstance because
			// the second step works on this instance.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("ensureUpdated", "()V", "")]
		public unsafe void EnsureUpdated ()
		{
			const string __id = "ensureUpdated.()V";
			try {
				// The call is nonvirtual, so the ensureUpdated declared on this Java class runs
				// with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("merge", "(Laero/lorvolin/inflight/services/exoplayer2/decoder/DecoderCounters;)V", "")]
		public unsafe void Merge (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.DecoderCounters? other)
		{
			const string __id = "merge.(Laero/lorvolin/inflight/services/exoplayer2/decoder/DecoderCounters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as IntPtr.Zero, which Java receives as null; otherwise
				// a.Merge(b) passes b's handle and runs merge on a's Java object.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps other and its handle alive until the Java call returns, because only the
				// raw handle was placed in __args.
				global::System.GC.KeepAlive (other);
			}
		}

	}
}

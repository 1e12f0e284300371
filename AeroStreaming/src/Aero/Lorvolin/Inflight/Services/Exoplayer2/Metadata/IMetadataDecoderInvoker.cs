// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.metadata.MetadataDecoder (IMetadataDecoder): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/metadata/MetadataDecoder", DoNotGenerateAcw=true)]
	internal partial class IMetadataDecoderInvoker : global::Java.Lang.Object, IMetadataDecoder {
		/// <summary>
		/// Peer member table keyed by the Java MetadataDecoder interface name. It supplies the
		/// interface class handle used in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/metadata/MetadataDecoder", typeof (IMetadataDecoderInvoker));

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
			// Uses the wrapped object's own runtime class, so the decode method ID is resolved on
			// the implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to that runtime class. The constructor sets it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IMetadataDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMetadataDecoder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor keeps the handle. An object that does not
			// implement MetadataDecoder raises InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.metadata.MetadataDecoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only while non-zero, and then zeroed, so
			// repeated Dispose calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetadataDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one for later method lookups, then
			// frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the decode connector, created once on first request.
		/// </summary>
		static Delegate? cb_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_;
#pragma warning disable 0169
		static Delegate GetDecode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_Handler ()
		{
			if (cb_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_ == null)
				cb_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_);
			return cb_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_;
		}

		/// <summary>
		/// Java-to-managed entry for decode. It resolves both the target and the input buffer
		/// without taking over Java's references, calls Decode, and returns the result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.IMetadataDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the buffer reference with the Java caller. The "!" only
			// silences the nullable warning and adds no runtime check.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.MetadataInputBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Decode (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for decode, looked up on class_ref on first call and then reused by this
		/// instance.
		/// </summary>
		IntPtr id_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_;
		public unsafe global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.Metadata Decode (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.MetadataInputBuffer p0)
		{
			if (id_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_ == IntPtr.Zero)
				id_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Laero/lorvolin/inflight/services/exoplayer2/metadata/MetadataInputBuffer;)Laero/lorvolin/inflight/services/exoplayer2/metadata/Metadata;");
			JValue* __args = stackalloc JValue [1];
			// A null buffer is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets the Metadata wrapper take over the returned local reference.
			// The "!" on return only suppresses the nullable warning.
			var __ret = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.Metadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Decode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}

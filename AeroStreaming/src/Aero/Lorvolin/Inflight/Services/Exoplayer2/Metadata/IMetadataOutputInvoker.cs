// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.metadata.MetadataOutput (IMetadataOutput): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/metadata/MetadataOutput", DoNotGenerateAcw=true)]
	internal partial class IMetadataOutputInvoker : global::Java.Lang.Object, IMetadataOutput {
		/// <summary>
		/// Peer data for the Java MetadataOutput interface, built once from its JNI name.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/metadata/MetadataOutput", typeof (IMetadataOutputInvoker));

		/// <summary>
		/// Class handle of the interface itself. Validate tests incoming handles against it, while
		/// method IDs are resolved against the instance's own class in class_ref.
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
			// Reports the wrapped object's runtime class from class_ref rather than the interface,
			// so it reads zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set once in the
		/// constructor and released in Dispose, and every GetMethodID call in this type searches
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle. transfer says whether the caller hands its
		/// reference over to the wrapper or keeps it.
		/// </summary>
		public static IMetadataOutput? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMetadataOutput> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor. A handle whose object does not implement
		/// the interface therefore throws InvalidCastException, naming its actual Java class,
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.metadata.MetadataOutput"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while one is held and then zeroes it, so a
			// repeated Dispose never deletes the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetadataOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only in the current JNI frame. It
			// is promoted to a global reference for the invoker's lifetime, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses the cached one afterward. The cast fixes
		/// the native shape: env pointer, this pointer, one object reference, void result.
		/// </summary>
		static Delegate GetOnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_Handler ()
		{
			if (cb_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_ == null)
				cb_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_);
			return cb_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_;
		}

		static void n_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and the argument are both looked up with DoNotTransfer, because the
			// references belong to the calling Java frame and the wrappers must not free them.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.IMetadataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.Metadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! operator only silences nullability checks, so a null Java argument reaches
			// OnMetadata as null.
			__this.OnMetadata (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onMetadata method ID. It stays zero until the first managed
		/// call resolves it.
		/// </summary>
		IntPtr id_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_;
		public unsafe void OnMetadata (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.Metadata p0)
		{
			if (id_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_ == IntPtr.Zero)
				id_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_ = JNIEnv.GetMethodID (class_ref, "onMetadata", "(Laero/lorvolin/inflight/services/exoplayer2/metadata/Metadata;)V");
			// One stack-allocated JValue holds the single argument. A null p0 is sent as a null
			// Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches through JNI on the wrapped object with the cached ID. The signature
			// string passed to GetMethodID must match the Java method exactly, or the lookup
			// fails.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_, __args);
		}

	}
}

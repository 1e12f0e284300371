// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.mediacodec.MediaCodecSelector (IMediaCodecSelector): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Mediacodec {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/mediacodec/MediaCodecSelector", DoNotGenerateAcw=true)]
	internal partial class IMediaCodecSelectorInvoker : global::Java.Lang.Object, IMediaCodecSelector {
		/// <summary>
		/// Peer member table keyed by the Java MediaCodecSelector interface name. It supplies the
		/// interface class handle used in Validate and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/mediacodec/MediaCodecSelector", typeof (IMediaCodecSelectorInvoker));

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
			// Returns the runtime class of the wrapped object, so getDecoderInfos and
			// getPassthroughDecoderInfo resolve on the actual implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this invoker. The constructor creates it and Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IMediaCodecSelector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaCodecSelector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, before the base constructor runs, any handle whose Java object does not
			// implement MediaCodecSelector. The exception names the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.mediacodec.MediaCodecSelector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated Dispose calls from freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaCodecSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that outlives this JNI frame,
			// then the local copy is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for the getDecoderInfos connector, cached after the first request.
		/// </summary>
		static Delegate? cb_GetDecoderInfos_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetDecoderInfos_Ljava_lang_String_ZHandler ()
		{
			if (cb_GetDecoderInfos_Ljava_lang_String_Z == null)
				cb_GetDecoderInfos_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetDecoderInfos_Ljava_lang_String_Z);
			return cb_GetDecoderInfos_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry. The string argument is copied into a managed string without
		/// taking over Java's reference, and the returned managed list is converted into a Java
		/// list handed back as a local reference.
		/// </summary>
		static IntPtr n_GetDecoderInfos_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Mediacodec.IMediaCodecSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<MediaCodecInfo>.ToLocalJniHandle (__this.GetDecoderInfos (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetDecoderInfos_Ljava_lang_String_Z;
		public unsafe IList<MediaCodecInfo>? GetDecoderInfos (string p0, bool p1)
		{
			// Method ID for "(Ljava/lang/String;Z)Ljava/util/List;" is cached per instance on
			// first call.
			if (id_GetDecoderInfos_Ljava_lang_String_Z == IntPtr.Zero)
				id_GetDecoderInfos_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getDecoderInfos", "(Ljava/lang/String;Z)Ljava/util/List;");
			// NewString creates a local reference holding a Java copy of p0. It must stay alive
			// through CallObjectMethod and is deleted only after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two JValue slots on the stack hold the string handle and the boolean, in the order
			// of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned java.util.List is wrapped as an IList of MediaCodecInfo, which takes
			// over the local reference. A Java null gives null.
			var __ret = global::Android.Runtime.JavaList<MediaCodecInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetDecoderInfos_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_GetPassthroughDecoderInfo;
#pragma warning disable 0169
		static Delegate GetGetPassthroughDecoderInfoHandler ()
		{
			if (cb_GetPassthroughDecoderInfo == null)
				cb_GetPassthroughDecoderInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassthroughDecoderInfo);
			return cb_GetPassthroughDecoderInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getPassthroughDecoderInfo. It returns a new local reference to
		/// the managed property's value.
		/// </summary>
		static IntPtr n_GetPassthroughDecoderInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Mediacodec.IMediaCodecSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.PassthroughDecoderInfo);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetPassthroughDecoderInfo;
		public unsafe MediaCodecInfo? PassthroughDecoderInfo {
			get {
				if (id_GetPassthroughDecoderInfo == IntPtr.Zero)
					id_GetPassthroughDecoderInfo = JNIEnv.GetMethodID (class_ref, "getPassthroughDecoderInfo", "()Laero/lorvolin/inflight/services/exoplayer2/mediacodec/MediaCodecInfo;");
				// The "()L...MediaCodecInfo;" method ID is cached on first get. The result wrapper
				// takes over the returned local reference, and a Java null yields null.
				var __ret = global::Java.Lang.Object.GetObject<MediaCodecInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetPassthroughDecoderInfo), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

	}
}

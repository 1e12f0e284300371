// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.offline.Downloader (IDownloader): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/Downloader", DoNotGenerateAcw=true)]
	internal partial class IDownloaderInvoker : global::Java.Lang.Object, IDownloader {
		/// <summary>
		/// Peer data for the Java Downloader interface. It is shared by every invoker instance and
		/// read by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/Downloader", typeof (IDownloaderInvoker));

		/// <summary>
		/// Interface class handle, used only to check handles in Validate. Calls are resolved on
		/// class_ref.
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
			// Reports the concrete runtime class held in class_ref, which Dispose resets to zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance. All five method
		/// ID lookups below search it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for a handle, with transfer governing ownership of
		/// the reference passed in.
		/// </summary>
		public static IDownloader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. Handles to objects that do not implement Downloader
		/// throw InvalidCastException with the actual class name, so no invoker is built around
		/// them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.offline.Downloader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The null check and the zeroing together keep a second Dispose from deleting the
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference comes back local to the current JNI frame. It is turned into a
			// global one that outlives this call, and the local is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_GetDownloadPercentage;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate on first use. The marshal type _JniMarshal_PP_F matches
		/// the ()F signature: env and this pointers in, a float out.
		/// </summary>
		static Delegate GetGetDownloadPercentageHandler ()
		{
			if (cb_GetDownloadPercentage == null)
				cb_GetDownloadPercentage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDownloadPercentage);
			return cb_GetDownloadPercentage;
		}

		/// <summary>
		/// Resolves the managed implementation without taking the reference, reads its
		/// DownloadPercentage and hands the float straight back to Java.
		/// </summary>
		static float n_GetDownloadPercentage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DownloadPercentage;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetDownloadPercentage;
		public unsafe float DownloadPercentage {
			get {
				// The getDownloadPercentage ID is looked up once per instance and reused on later
				// reads.
				if (id_GetDownloadPercentage == IntPtr.Zero)
					id_GetDownloadPercentage = JNIEnv.GetMethodID (class_ref, "getDownloadPercentage", "()F");
				// A Java float return arrives unchanged as a C# float through CallFloatMethod.
				var __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_GetDownloadPercentage);
				return __ret;
			}
		}

		static Delegate? cb_GetDownloadedBytes;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for the long getter: J in ()J is the JNI letter for long, matching
		/// _JniMarshal_PP_J.
		/// </summary>
		static Delegate GetGetDownloadedBytesHandler ()
		{
			if (cb_GetDownloadedBytes == null)
				cb_GetDownloadedBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDownloadedBytes);
			return cb_GetDownloadedBytes;
		}

		/// <summary>
		/// Returns the managed DownloadedBytes value to Java as a 64-bit long, so byte counts above
		/// the int range, such as 5,000,000,000, pass through intact.
		/// </summary>
		static long n_GetDownloadedBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DownloadedBytes;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetDownloadedBytes;
		public unsafe long DownloadedBytes {
			get {
				// Lazily resolves getDownloadedBytes with signature ()J on the wrapped object's
				// class.
				if (id_GetDownloadedBytes == IntPtr.Zero)
					id_GetDownloadedBytes = JNIEnv.GetMethodID (class_ref, "getDownloadedBytes", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetDownloadedBytes);
				return __ret;
			}
		}

		static Delegate? cb_Cancel;
#pragma warning disable 0169
		/// <summary>
		/// Cancel, Download and Remove all share the _JniMarshal_PP_V shape, with no arguments
		/// beyond env and this and a void result, but each keeps its own cached delegate.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_Cancel == null)
				cb_Cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_Cancel;
		}

		/// <summary>
		/// Forwards Java's cancel call to the managed object without taking ownership of the
		/// receiver reference.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_Cancel;
		public unsafe void Cancel ()
		{
			// The cancel method ID is cached in id_Cancel after the first lookup.
			if (id_Cancel == IntPtr.Zero)
				id_Cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Cancel);
		}

		static Delegate? cb_Download;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's download callback, created once and then reused.
		/// </summary>
		static Delegate GetDownloadHandler ()
		{
			if (cb_Download == null)
				cb_Download = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Download);
			return cb_Download;
		}

		/// <summary>
		/// Hands a Java download call to the managed implementation's Download.
		/// </summary>
		static void n_Download (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Download ();
		}
#pragma warning restore 0169

		IntPtr id_Download;
		public unsafe void Download ()
		{
			// Resolves download with signature ()V on first use. Later calls skip the lookup.
			if (id_Download == IntPtr.Zero)
				id_Download = JNIEnv.GetMethodID (class_ref, "download", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Download);
		}

		static Delegate? cb_Remove;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's remove callback, built once on first request.
		/// </summary>
		static Delegate GetRemoveHandler ()
		{
			if (cb_Remove == null)
				cb_Remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_Remove;
		}

		/// <summary>
		/// Hands a Java remove call to the managed Remove.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		IntPtr id_Remove;
		public unsafe void Remove ()
		{
			// Resolves and caches the remove method ID; each of the five Java methods keeps its
			// own ID field.
			if (id_Remove == IntPtr.Zero)
				id_Remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			// Calls remove on the wrapped Java object with no argument array, since the method
			// takes no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Remove);
		}

	}
}

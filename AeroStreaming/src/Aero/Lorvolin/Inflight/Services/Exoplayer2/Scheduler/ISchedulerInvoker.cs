// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.scheduler.Scheduler (IScheduler): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/scheduler/Scheduler", DoNotGenerateAcw=true)]
	internal partial class ISchedulerInvoker : global::Java.Lang.Object, IScheduler {
		/// <summary>
		/// Peer data for the Java Scheduler interface, shared by every ISchedulerInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/scheduler/Scheduler", typeof (ISchedulerInvoker));

		/// <summary>
		/// Interface class handle. Validate checks handles against it; calls resolve against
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
			// Reports class_ref, the runtime class of the wrapped object, so after Dispose it is
			// zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instance-owned global reference to the wrapped object's class. It is created in the
		/// constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, with transfer saying who owns the reference.
		/// </summary>
		public static IScheduler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScheduler> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle that is not a Scheduler throws
		/// InvalidCastException naming its real Java class and never becomes an invoker.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.scheduler.Scheduler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference at most once, because it is zeroed right after
			// deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference, valid only in this JNI frame, to a global one
			// kept for the invoker's life, then deletes the local.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Cancel;
#pragma warning disable 0169
		/// <summary>
		/// The Z in _JniMarshal_PP_Z and in the ()Z signature is JNI's boolean, so this cancel
		/// returns a bool unlike Downloader's void cancel.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_Cancel == null)
				cb_Cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Cancel);
			return cb_Cancel;
		}

		/// <summary>
		/// Resolves the managed Scheduler without taking the reference and returns its Cancel
		/// result to Java.
		/// </summary>
		static bool n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.IScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Cancel ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Cancel;
		public unsafe bool Cancel ()
		{
			// Looks up cancel with signature ()Z once per instance.
			if (id_Cancel == IntPtr.Zero)
				id_Cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Cancel);
			return __ret;
		}

		static Delegate? cb_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape PPLLL_Z is env, this and three object references in, with a boolean
		/// out, matching one Requirements and two String parameters.
		/// </summary>
		static Delegate GetSchedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_);
			return cb_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.IScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Requirements argument is wrapped with DoNotTransfer, since the reference stays
			// owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.Requirements> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings without taking their references.
			// The ! operators do not check for null.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Schedule (p0!, p1!, p2!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the schedule method ID, filled on the first managed call.
		/// </summary>
		IntPtr id_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool Schedule (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.Requirements p0, string p1, string p2)
		{
			if (id_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Laero/lorvolin/inflight/services/exoplayer2/scheduler/Requirements;Ljava/lang/String;Ljava/lang/String;)Z");
			// Each managed string becomes a new local Java string reference that this method
			// creates and must delete itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three stack JValues carry the arguments in Java parameter order. A null p0 is sent
			// as a null reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls schedule on the wrapped object and keeps its boolean result until the string
			// references are released.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Schedule_Laero_lorvolin_inflight_services_exoplayer2_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are deleted after the call, so repeated Schedule calls
			// do not pile up local references in the JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}

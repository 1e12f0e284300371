/*
 * Lets managed code read and change a Java settings object: each public method looks up, in the
 * cached member table _members, the Java method or field whose name and JNI signature it
 * registers, calls it, and returns what Java returns. The managed class stores no settings of its
 * own, only the peer handle and cached callback delegates. For overrides, each virtual method
 * names a static Get…Handler that builds and caches a delegate to an n_… callback, and Java calls
 * come back through that callback to the managed override. A peer must exist, made by one of the
 * public constructors or by the runtime through the protected one, before any instance call.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Galralio.Jvision.Jvmrzjava.Swig {
	/// <summary>
	/// The string is the JNI class name the runtime uses to find the Java class.
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so the bound
	/// Java class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings", DoNotGenerateAcw=true)]
	public class MrzEngineSessionSettings : global::Java.Lang.Object {
		/// <summary>
		/// Caches the delegate for the Java delete() callback. It stays null until GetDeleteHandler
		/// first runs, and every later registration reuses it.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Delete, so
		/// renaming either one breaks the route by which Java reaches a managed override of Delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			// Lazy creation without a lock: two threads racing here may each build a delegate, and
			// the later store is kept. Both delegates wrap the same n_Delete.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Entry point that Java calls with its JNIEnv pointer and a reference to the Java object.
		/// It returns nothing, which matches the ()V signature.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for the reference, or creates one. DoNotTransfer
			// leaves the reference with the JNI caller, so it is not deleted here.
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass's override of Delete runs instead of
			// the forwarder declared below.
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for finalize(); GetFinalizeHandler fills it once.
		/// </summary>
		static Delegate cb_finalize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Finalize. It uses the same create-once pattern as
		/// GetDeleteHandler.
		/// </summary>
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Java-to-managed entry for finalize(). It forwards to the virtual Finalize on the peer.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking over the caller's reference.
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the get_cnis_support_enabled delegate once it is built. The _JniMarshal_PP_Z shape
		/// means no arguments and a boolean (Z) result.
		/// </summary>
		static Delegate cb_get_cnis_support_enabled;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Get_cnis_support_enabled, which is how Java reaches a
		/// managed override of that getter.
		/// </summary>
		static Delegate GetGet_cnis_support_enabledHandler ()
		{
			if (cb_get_cnis_support_enabled == null)
				cb_get_cnis_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_cnis_support_enabled);
			return cb_get_cnis_support_enabled;
		}

		/// <summary>
		/// Returns the override's bool straight to Java as the jboolean result.
		/// </summary>
		static bool n_Get_cnis_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_cnis_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the get_m3z_support_enabled callback delegate; it is empty until first requested.
		/// </summary>
		static Delegate cb_get_m3z_support_enabled;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of Get_m3z_support_enabled.
		/// </summary>
		static Delegate GetGet_m3z_support_enabledHandler ()
		{
			if (cb_get_m3z_support_enabled == null)
				cb_get_m3z_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_m3z_support_enabled);
			return cb_get_m3z_support_enabled;
		}

		/// <summary>
		/// Resolves the peer and returns its Get_m3z_support_enabled value to the Java caller.
		/// </summary>
		static bool n_Get_m3z_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_m3z_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_mrp_support_enabled.
		/// </summary>
		static Delegate cb_get_mrp_support_enabled;
#pragma warning disable 0169
		static Delegate GetGet_mrp_support_enabledHandler ()
		{
			// Built once, with the boolean-return shape PP_Z.
			if (cb_get_mrp_support_enabled == null)
				cb_get_mrp_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_mrp_support_enabled);
			return cb_get_mrp_support_enabled;
		}

		static bool n_Get_mrp_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: if a subclass overrides the getter, Java receives the subclass's
			// value.
			return __this.Get_mrp_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_mrva_support_enabled.
		/// </summary>
		static Delegate cb_get_mrva_support_enabled;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the registration on Get_mrva_support_enabled.
		/// </summary>
		static Delegate GetGet_mrva_support_enabledHandler ()
		{
			if (cb_get_mrva_support_enabled == null)
				cb_get_mrva_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_mrva_support_enabled);
			return cb_get_mrva_support_enabled;
		}

		/// <summary>
		/// Java-to-managed entry for get_mrva_support_enabled. It takes no arguments beyond env and
		/// object.
		/// </summary>
		static bool n_Get_mrva_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_mrva_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_mrvb_support_enabled.
		/// </summary>
		static Delegate cb_get_mrvb_support_enabled;
#pragma warning disable 0169
		static Delegate GetGet_mrvb_support_enabledHandler ()
		{
			if (cb_get_mrvb_support_enabled == null)
				cb_get_mrvb_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_mrvb_support_enabled);
			return cb_get_mrvb_support_enabled;
		}

		/// <summary>
		/// Same shape as the mrva callback: peer lookup, then the virtual getter's bool.
		/// </summary>
		static bool n_Get_mrvb_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_mrvb_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_mrvrus_support_enabled.
		/// </summary>
		static Delegate cb_get_mrvrus_support_enabled;
#pragma warning disable 0169
		/// <summary>
		/// The handler string in the attribute on Get_mrvrus_support_enabled must match this method
		/// name exactly.
		/// </summary>
		static Delegate GetGet_mrvrus_support_enabledHandler ()
		{
			if (cb_get_mrvrus_support_enabled == null)
				cb_get_mrvrus_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_mrvrus_support_enabled);
			return cb_get_mrvrus_support_enabled;
		}

		static bool n_Get_mrvrus_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java unchanged.
			return __this.Get_mrvrus_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_number_of_threads, the first callback in this class that
		/// returns an int.
		/// </summary>
		static Delegate cb_get_number_of_threads;
#pragma warning disable 0169
		static Delegate GetGet_number_of_threadsHandler ()
		{
			// _JniMarshal_PP_I: env and object pointers in, a 32-bit int (I) out.
			if (cb_get_number_of_threads == null)
				cb_get_number_of_threads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_number_of_threads);
			return cb_get_number_of_threads;
		}

		static int n_Get_number_of_threads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_number_of_threads ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_rejection_focus_threshold_lt, the other int getter.
		/// </summary>
		static Delegate cb_get_rejection_focus_threshold_lt;
#pragma warning disable 0169
		static Delegate GetGet_rejection_focus_threshold_ltHandler ()
		{
			// Also uses the PP_I shape, because the Java method's signature is ()I.
			if (cb_get_rejection_focus_threshold_lt == null)
				cb_get_rejection_focus_threshold_lt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_rejection_focus_threshold_lt);
			return cb_get_rejection_focus_threshold_lt;
		}

		static int n_Get_rejection_focus_threshold_lt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any int the override returns, zero or negative included, is passed to Java without a
			// check.
			return __this.Get_rejection_focus_threshold_lt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_postprocess.
		/// </summary>
		static Delegate cb_get_should_postprocess;
#pragma warning disable 0169
		static Delegate GetGet_should_postprocessHandler ()
		{
			if (cb_get_should_postprocess == null)
				cb_get_should_postprocess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_postprocess);
			return cb_get_should_postprocess;
		}

		/// <summary>
		/// Bool callback for get_should_postprocess: it resolves the peer, then dispatches
		/// virtually.
		/// </summary>
		static bool n_Get_should_postprocess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_postprocess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_recognize_in_parallel.
		/// </summary>
		static Delegate cb_get_should_recognize_in_parallel;
#pragma warning disable 0169
		static Delegate GetGet_should_recognize_in_parallelHandler ()
		{
			// Created on the first request only; later calls return the cached instance.
			if (cb_get_should_recognize_in_parallel == null)
				cb_get_should_recognize_in_parallel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_recognize_in_parallel);
			return cb_get_should_recognize_in_parallel;
		}

		static bool n_Get_should_recognize_in_parallel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_recognize_in_parallel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_reject_by_focus.
		/// </summary>
		static Delegate cb_get_should_reject_by_focus;
#pragma warning disable 0169
		static Delegate GetGet_should_reject_by_focusHandler ()
		{
			if (cb_get_should_reject_by_focus == null)
				cb_get_should_reject_by_focus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_reject_by_focus);
			return cb_get_should_reject_by_focus;
		}

		/// <summary>
		/// Callback for get_should_reject_by_focus. The _threshold variant below is a separate Java
		/// method with its own cache.
		/// </summary>
		static bool n_Get_should_reject_by_focus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_reject_by_focus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_reject_by_focus_threshold. This is a boolean getter,
		/// separate from the int-returning get_rejection_focus_threshold_lt.
		/// </summary>
		static Delegate cb_get_should_reject_by_focus_threshold;
#pragma warning disable 0169
		static Delegate GetGet_should_reject_by_focus_thresholdHandler ()
		{
			if (cb_get_should_reject_by_focus_threshold == null)
				cb_get_should_reject_by_focus_threshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_reject_by_focus_threshold);
			return cb_get_should_reject_by_focus_threshold;
		}

		/// <summary>
		/// Returns a bool, not an int, despite the word threshold in the name.
		/// </summary>
		static bool n_Get_should_reject_by_focus_threshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_reject_by_focus_threshold ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_reject_by_output.
		/// </summary>
		static Delegate cb_get_should_reject_by_output;
#pragma warning disable 0169
		static Delegate GetGet_should_reject_by_outputHandler ()
		{
			if (cb_get_should_reject_by_output == null)
				cb_get_should_reject_by_output = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_reject_by_output);
			return cb_get_should_reject_by_output;
		}

		/// <summary>
		/// Java-to-managed entry that returns the override's bool.
		/// </summary>
		static bool n_Get_should_reject_by_output (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_reject_by_output ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_reject_by_segmentation.
		/// </summary>
		static Delegate cb_get_should_reject_by_segmentation;
#pragma warning disable 0169
		static Delegate GetGet_should_reject_by_segmentationHandler ()
		{
			if (cb_get_should_reject_by_segmentation == null)
				cb_get_should_reject_by_segmentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_reject_by_segmentation);
			// Created lazily, like every handler delegate in this class.
			return cb_get_should_reject_by_segmentation;
		}

		static bool n_Get_should_reject_by_segmentation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_reject_by_segmentation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_segment_best_effort.
		/// </summary>
		static Delegate cb_get_should_segment_best_effort;
#pragma warning disable 0169
		static Delegate GetGet_should_segment_best_effortHandler ()
		{
			if (cb_get_should_segment_best_effort == null)
				cb_get_should_segment_best_effort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_segment_best_effort);
			return cb_get_should_segment_best_effort;
		}

		/// <summary>
		/// Resolves the peer and hands its boolean back to Java.
		/// </summary>
		static bool n_Get_should_segment_best_effort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_segment_best_effort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_should_segment_in_parallel.
		/// </summary>
		static Delegate cb_get_should_segment_in_parallel;
#pragma warning disable 0169
		static Delegate GetGet_should_segment_in_parallelHandler ()
		{
			if (cb_get_should_segment_in_parallel == null)
				cb_get_should_segment_in_parallel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_should_segment_in_parallel);
			return cb_get_should_segment_in_parallel;
		}

		/// <summary>
		/// Peer lookup, then the virtual getter, like the should_recognize_in_parallel callback.
		/// </summary>
		static bool n_Get_should_segment_in_parallel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_should_segment_in_parallel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_td1_support_enabled.
		/// </summary>
		static Delegate cb_get_td1_support_enabled;
#pragma warning disable 0169
		static Delegate GetGet_td1_support_enabledHandler ()
		{
			if (cb_get_td1_support_enabled == null)
				cb_get_td1_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_td1_support_enabled);
			return cb_get_td1_support_enabled;
		}

		/// <summary>
		/// Boolean callback; the peer is found without taking over the JNI reference.
		/// </summary>
		static bool n_Get_td1_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_td1_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for get_td2_support_enabled, the last getter callback.
		/// </summary>
		static Delegate cb_get_td2_support_enabled;
#pragma warning disable 0169
		static Delegate GetGet_td2_support_enabledHandler ()
		{
			if (cb_get_td2_support_enabled == null)
				cb_get_td2_support_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get_td2_support_enabled);
			return cb_get_td2_support_enabled;
		}

		/// <summary>
		/// Java-to-managed entry for get_td2_support_enabled.
		/// </summary>
		static bool n_Get_td2_support_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_td2_support_enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_cnis_support_enabled. The _Z suffix on the field and handler
		/// names separates it from the getter by its boolean parameter.
		/// </summary>
		static Delegate cb_set_cnis_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_cnis_support_enabled_ZHandler ()
		{
			if (cb_set_cnis_support_enabled_Z == null)
				cb_set_cnis_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_cnis_support_enabled_Z);
			return cb_set_cnis_support_enabled_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed in, handed to the virtual setter as is.
		/// </summary>
		static void n_Set_cnis_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_cnis_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_m3z_support_enabled.
		/// </summary>
		static Delegate cb_set_m3z_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_m3z_support_enabled_ZHandler ()
		{
			if (cb_set_m3z_support_enabled_Z == null)
				cb_set_m3z_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_m3z_support_enabled_Z);
			return cb_set_m3z_support_enabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean to Set_m3z_support_enabled on the peer.
		/// </summary>
		static void n_Set_m3z_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_m3z_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_mrp_support_enabled.
		/// </summary>
		static Delegate cb_set_mrp_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_mrp_support_enabled_ZHandler ()
		{
			if (cb_set_mrp_support_enabled_Z == null)
				cb_set_mrp_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_mrp_support_enabled_Z);
			return cb_set_mrp_support_enabled_Z;
		}

		/// <summary>
		/// A setter callback returns nothing to Java; only the override's side effects count.
		/// </summary>
		static void n_Set_mrp_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_mrp_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_mrva_support_enabled.
		/// </summary>
		static Delegate cb_set_mrva_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_mrva_support_enabled_ZHandler ()
		{
			if (cb_set_mrva_support_enabled_Z == null)
				cb_set_mrva_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_mrva_support_enabled_Z);
			return cb_set_mrva_support_enabled_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual Set_mrva_support_enabled.
		/// </summary>
		static void n_Set_mrva_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_mrva_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_mrvb_support_enabled.
		/// </summary>
		static Delegate cb_set_mrvb_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_mrvb_support_enabled_ZHandler ()
		{
			if (cb_set_mrvb_support_enabled_Z == null)
				cb_set_mrvb_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_mrvb_support_enabled_Z);
			return cb_set_mrvb_support_enabled_Z;
		}

		/// <summary>
		/// Same path as the mrva setter callback, with its own cache.
		/// </summary>
		static void n_Set_mrvb_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_mrvb_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_mrvrus_support_enabled.
		/// </summary>
		static Delegate cb_set_mrvrus_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_mrvrus_support_enabled_ZHandler ()
		{
			if (cb_set_mrvrus_support_enabled_Z == null)
				cb_set_mrvrus_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_mrvrus_support_enabled_Z);
			return cb_set_mrvrus_support_enabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for set_mrvrus_support_enabled(boolean).
		/// </summary>
		static void n_Set_mrvrus_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_mrvrus_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_number_of_threads. The _I suffix marks the int parameter.
		/// </summary>
		static Delegate cb_set_number_of_threads_I;
#pragma warning disable 0169
		static Delegate GetSet_number_of_threads_IHandler ()
		{
			if (cb_set_number_of_threads_I == null)
				cb_set_number_of_threads_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_number_of_threads_I);
			return cb_set_number_of_threads_I;
		}

		static void n_Set_number_of_threads_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is checked on this path, so a count of 0 or a negative count reaches the
			// override unchanged.
			__this.Set_number_of_threads (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_rejection_focus_threshold_lt, the second int setter.
		/// </summary>
		static Delegate cb_set_rejection_focus_threshold_lt_I;
#pragma warning disable 0169
		static Delegate GetSet_rejection_focus_threshold_lt_IHandler ()
		{
			if (cb_set_rejection_focus_threshold_lt_I == null)
				cb_set_rejection_focus_threshold_lt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_rejection_focus_threshold_lt_I);
			return cb_set_rejection_focus_threshold_lt_I;
		}

		/// <summary>
		/// p0 is a 32-bit int from Java, passed on without a range check.
		/// </summary>
		static void n_Set_rejection_focus_threshold_lt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_rejection_focus_threshold_lt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_postprocess.
		/// </summary>
		static Delegate cb_set_should_postprocess_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_postprocess_ZHandler ()
		{
			if (cb_set_should_postprocess_Z == null)
				cb_set_should_postprocess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_postprocess_Z);
			return cb_set_should_postprocess_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the virtual Set_should_postprocess.
		/// </summary>
		static void n_Set_should_postprocess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_postprocess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_recognize_in_parallel.
		/// </summary>
		static Delegate cb_set_should_recognize_in_parallel_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_recognize_in_parallel_ZHandler ()
		{
			if (cb_set_should_recognize_in_parallel_Z == null)
				cb_set_should_recognize_in_parallel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_recognize_in_parallel_Z);
			return cb_set_should_recognize_in_parallel_Z;
		}

		/// <summary>
		/// Boolean setter callback, the same shape as the other PPZ_V entries.
		/// </summary>
		static void n_Set_should_recognize_in_parallel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_recognize_in_parallel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_reject_by_focus.
		/// </summary>
		static Delegate cb_set_should_reject_by_focus_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_reject_by_focus_ZHandler ()
		{
			if (cb_set_should_reject_by_focus_Z == null)
				cb_set_should_reject_by_focus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_reject_by_focus_Z);
			return cb_set_should_reject_by_focus_Z;
		}

		/// <summary>
		/// Leads to Set_should_reject_by_focus, not the _threshold setter.
		/// </summary>
		static void n_Set_should_reject_by_focus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_reject_by_focus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_reject_by_focus_threshold, a boolean setter.
		/// </summary>
		static Delegate cb_set_should_reject_by_focus_threshold_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_reject_by_focus_threshold_ZHandler ()
		{
			if (cb_set_should_reject_by_focus_threshold_Z == null)
				cb_set_should_reject_by_focus_threshold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_reject_by_focus_threshold_Z);
			return cb_set_should_reject_by_focus_threshold_Z;
		}

		/// <summary>
		/// Takes a bool, matching the (Z)V signature on Set_should_reject_by_focus_threshold.
		/// </summary>
		static void n_Set_should_reject_by_focus_threshold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_reject_by_focus_threshold (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_reject_by_output.
		/// </summary>
		static Delegate cb_set_should_reject_by_output_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_reject_by_output_ZHandler ()
		{
			if (cb_set_should_reject_by_output_Z == null)
				cb_set_should_reject_by_output_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_reject_by_output_Z);
			return cb_set_should_reject_by_output_Z;
		}

		/// <summary>
		/// Passes the flag to the peer's virtual setter.
		/// </summary>
		static void n_Set_should_reject_by_output_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_reject_by_output (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_reject_by_segmentation.
		/// </summary>
		static Delegate cb_set_should_reject_by_segmentation_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_reject_by_segmentation_ZHandler ()
		{
			if (cb_set_should_reject_by_segmentation_Z == null)
				cb_set_should_reject_by_segmentation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_reject_by_segmentation_Z);
			return cb_set_should_reject_by_segmentation_Z;
		}

		/// <summary>
		/// Java-to-managed entry for set_should_reject_by_segmentation(boolean).
		/// </summary>
		static void n_Set_should_reject_by_segmentation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_reject_by_segmentation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_segment_best_effort.
		/// </summary>
		static Delegate cb_set_should_segment_best_effort_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_segment_best_effort_ZHandler ()
		{
			if (cb_set_should_segment_best_effort_Z == null)
				cb_set_should_segment_best_effort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_segment_best_effort_Z);
			return cb_set_should_segment_best_effort_Z;
		}

		/// <summary>
		/// Forwards p0 to Set_should_segment_best_effort.
		/// </summary>
		static void n_Set_should_segment_best_effort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_segment_best_effort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_should_segment_in_parallel.
		/// </summary>
		static Delegate cb_set_should_segment_in_parallel_Z;
#pragma warning disable 0169
		static Delegate GetSet_should_segment_in_parallel_ZHandler ()
		{
			if (cb_set_should_segment_in_parallel_Z == null)
				cb_set_should_segment_in_parallel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_should_segment_in_parallel_Z);
			return cb_set_should_segment_in_parallel_Z;
		}

		/// <summary>
		/// Boolean setter callback with virtual dispatch.
		/// </summary>
		static void n_Set_should_segment_in_parallel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_should_segment_in_parallel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_td1_support_enabled.
		/// </summary>
		static Delegate cb_set_td1_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_td1_support_enabled_ZHandler ()
		{
			if (cb_set_td1_support_enabled_Z == null)
				cb_set_td1_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_td1_support_enabled_Z);
			return cb_set_td1_support_enabled_Z;
		}

		/// <summary>
		/// Passes the flag to Set_td1_support_enabled on the peer.
		/// </summary>
		static void n_Set_td1_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_td1_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for set_td2_support_enabled, the last callback cache.
		/// </summary>
		static Delegate cb_set_td2_support_enabled_Z;
#pragma warning disable 0169
		static Delegate GetSet_td2_support_enabled_ZHandler ()
		{
			if (cb_set_td2_support_enabled_Z == null)
				cb_set_td2_support_enabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_td2_support_enabled_Z);
			return cb_set_td2_support_enabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for set_td2_support_enabled(boolean).
		/// </summary>
		static void n_Set_td2_support_enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_td2_support_enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// _members ties this type to the Java class by its JNI name and caches method and field
		/// IDs under the "name.signature" keys used below, so the JNI lookup for each member is
		/// done once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings", typeof (MrzEngineSessionSettings));

		/// <summary>
		/// JNI handle of the Java class. The new modifier hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, which the base class's call helpers use to find this class's
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle for this type. The runtime pairs it with ThresholdType to decide
		/// when a call must skip virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The InvokeVirtual* helpers compare the instance's runtime type with this type. When they
		/// match, the call is virtual. For a managed subclass the call is non-virtual, so
		/// base.Method() inside an override reaches the Java code instead of looping back into the
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether this peer takes over the incoming reference or leaves it
		/// with the caller.
		/// </summary>
		protected MrzEngineSessionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor ()V. The empty connector means constructors
		/// have no override route.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MrzEngineSessionSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime already attached a Java object, as when
			// Java itself created this peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object. Passing GetType() lets a managed
				// subclass get its own Java class instead of the bound one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference as this peer's handle. This must happen
				// before FinishCreateInstance, so that Java code running inside the constructor
				// can find the peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds to the Java constructor (JZ)V, which takes a long (J) and then a boolean (Z).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe MrzEngineSessionSettings (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor when the runtime has already set a
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in signature order: p0 at index 0 and p1 at
				// index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same two-step creation as the no-argument constructor, with the argument array
				// passed to both steps.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// delete()V, with GetDeleteHandler as its connector; that handler lets Java's call reach
		/// an override of this method.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete() through the cached member table. With no arguments, the argument
			// pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <summary>
		/// Binds finalize()V. Calling it runs the Java method named finalize, not the .NET
		/// finalizer.
		/// </summary>
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Forwarded with no arguments, like Delete.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		/// <summary>
		/// The attribute's three strings are the Java name, the JNI signature ()Z and the connector
		/// handler name.
		/// </summary>
		[global::Android.Runtime.Register ("get_cnis_support_enabled", "()Z", "GetGet_cnis_support_enabledHandler")]
		public virtual unsafe bool Get_cnis_support_enabled ()
		{
			// The ID joins name and signature with a dot; _members caches the method ID under this
			// key.
			const string __id = "get_cnis_support_enabled.()Z";
			// Returns whatever the Java method returns. Nothing is cached on the managed side, so
			// every call crosses into Java.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Registered ()Z getter with GetGet_m3z_support_enabledHandler as its connector.
		/// </summary>
		[global::Android.Runtime.Register ("get_m3z_support_enabled", "()Z", "GetGet_m3z_support_enabledHandler")]
		public virtual unsafe bool Get_m3z_support_enabled ()
		{
			const string __id = "get_m3z_support_enabled.()Z";
			// Same path as Get_cnis_support_enabled, with its own member ID.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_mrp_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("get_mrp_support_enabled", "()Z", "GetGet_mrp_support_enabledHandler")]
		public virtual unsafe bool Get_mrp_support_enabled ()
		{
			const string __id = "get_mrp_support_enabled.()Z";
			// Read fresh from Java on each call.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_mrva_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("get_mrva_support_enabled", "()Z", "GetGet_mrva_support_enabledHandler")]
		public virtual unsafe bool Get_mrva_support_enabled ()
		{
			const string __id = "get_mrva_support_enabled.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_mrvb_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("get_mrvb_support_enabled", "()Z", "GetGet_mrvb_support_enabledHandler")]
		public virtual unsafe bool Get_mrvb_support_enabled ()
		{
			const string __id = "get_mrvb_support_enabled.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_mrvrus_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("get_mrvrus_support_enabled", "()Z", "GetGet_mrvrus_support_enabledHandler")]
		public virtual unsafe bool Get_mrvrus_support_enabled ()
		{
			const string __id = "get_mrvrus_support_enabled.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// ()I: no arguments and an int result, so it is read through InvokeVirtualInt32Method
		/// instead of the boolean helper.
		/// </summary>
		[global::Android.Runtime.Register ("get_number_of_threads", "()I", "GetGet_number_of_threadsHandler")]
		public virtual unsafe int Get_number_of_threads ()
		{
			const string __id = "get_number_of_threads.()I";
			// The int comes back from Java exactly as returned; no range is enforced here.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The second int getter, bound to get_rejection_focus_threshold_lt with signature ()I.
		/// </summary>
		[global::Android.Runtime.Register ("get_rejection_focus_threshold_lt", "()I", "GetGet_rejection_focus_threshold_ltHandler")]
		public virtual unsafe int Get_rejection_focus_threshold_lt ()
		{
			const string __id = "get_rejection_focus_threshold_lt.()I";
			// Any int Java returns, negative values included, is passed to the caller unchanged.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_should_postprocess.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_postprocess", "()Z", "GetGet_should_postprocessHandler")]
		public virtual unsafe bool Get_should_postprocess ()
		{
			const string __id = "get_should_postprocess.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_should_recognize_in_parallel.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_recognize_in_parallel", "()Z", "GetGet_should_recognize_in_parallelHandler")]
		public virtual unsafe bool Get_should_recognize_in_parallel ()
		{
			const string __id = "get_should_recognize_in_parallel.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_should_reject_by_focus.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_reject_by_focus", "()Z", "GetGet_should_reject_by_focusHandler")]
		public virtual unsafe bool Get_should_reject_by_focus ()
		{
			const string __id = "get_should_reject_by_focus.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Bound to get_should_reject_by_focus_threshold; it returns a bool, unlike
		/// Get_rejection_focus_threshold_lt.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_reject_by_focus_threshold", "()Z", "GetGet_should_reject_by_focus_thresholdHandler")]
		public virtual unsafe bool Get_should_reject_by_focus_threshold ()
		{
			const string __id = "get_should_reject_by_focus_threshold.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_should_reject_by_output.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_reject_by_output", "()Z", "GetGet_should_reject_by_outputHandler")]
		public virtual unsafe bool Get_should_reject_by_output ()
		{
			const string __id = "get_should_reject_by_output.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_should_reject_by_segmentation.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_reject_by_segmentation", "()Z", "GetGet_should_reject_by_segmentationHandler")]
		public virtual unsafe bool Get_should_reject_by_segmentation ()
		{
			const string __id = "get_should_reject_by_segmentation.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_should_segment_best_effort.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_segment_best_effort", "()Z", "GetGet_should_segment_best_effortHandler")]
		public virtual unsafe bool Get_should_segment_best_effort ()
		{
			const string __id = "get_should_segment_best_effort.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_should_segment_in_parallel.
		/// </summary>
		[global::Android.Runtime.Register ("get_should_segment_in_parallel", "()Z", "GetGet_should_segment_in_parallelHandler")]
		public virtual unsafe bool Get_should_segment_in_parallel ()
		{
			const string __id = "get_should_segment_in_parallel.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_td1_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("get_td1_support_enabled", "()Z", "GetGet_td1_support_enabledHandler")]
		public virtual unsafe bool Get_td1_support_enabled ()
		{
			const string __id = "get_td1_support_enabled.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Boolean getter bound to get_td2_support_enabled, the last getter.
		/// </summary>
		[global::Android.Runtime.Register ("get_td2_support_enabled", "()Z", "GetGet_td2_support_enabledHandler")]
		public virtual unsafe bool Get_td2_support_enabled ()
		{
			const string __id = "get_td2_support_enabled.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Static Java method getCPtr, which takes one instance of this class and returns a long
		/// (J). The empty connector means a static method has no override route.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which JNI treats as a Java null; otherwise
				// the peer's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call through StaticMethods; the long result is returned as is.
				long __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call finishes, so the managed peer cannot be
				// collected and its reference released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// set_cnis_support_enabled takes one boolean (Z) and returns void (V).
		/// </summary>
		[global::Android.Runtime.Register ("set_cnis_support_enabled", "(Z)V", "GetSet_cnis_support_enabled_ZHandler")]
		public virtual unsafe void Set_cnis_support_enabled (bool p0)
		{
			const string __id = "set_cnis_support_enabled.(Z)V";
			// One stack slot for the single argument; it lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch unless the instance is a managed subclass, following the
			// ThresholdType rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_m3z_support_enabled with signature (Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("set_m3z_support_enabled", "(Z)V", "GetSet_m3z_support_enabled_ZHandler")]
		public virtual unsafe void Set_m3z_support_enabled (bool p0)
		{
			const string __id = "set_m3z_support_enabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the boolean through the cached method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_mrp_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("set_mrp_support_enabled", "(Z)V", "GetSet_mrp_support_enabled_ZHandler")]
		public virtual unsafe void Set_mrp_support_enabled (bool p0)
		{
			const string __id = "set_mrp_support_enabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_mrva_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("set_mrva_support_enabled", "(Z)V", "GetSet_mrva_support_enabled_ZHandler")]
		public virtual unsafe void Set_mrva_support_enabled (bool p0)
		{
			const string __id = "set_mrva_support_enabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_mrvb_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("set_mrvb_support_enabled", "(Z)V", "GetSet_mrvb_support_enabled_ZHandler")]
		public virtual unsafe void Set_mrvb_support_enabled (bool p0)
		{
			const string __id = "set_mrvb_support_enabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_mrvrus_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("set_mrvrus_support_enabled", "(Z)V", "GetSet_mrvrus_support_enabled_ZHandler")]
		public virtual unsafe void Set_mrvrus_support_enabled (bool p0)
		{
			const string __id = "set_mrvrus_support_enabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Registered as (I)V: one int argument, no result.
		/// </summary>
		[global::Android.Runtime.Register ("set_number_of_threads", "(I)V", "GetSet_number_of_threads_IHandler")]
		public virtual unsafe void Set_number_of_threads (int p0)
		{
			const string __id = "set_number_of_threads.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through unchecked, so 0 or negative values reach Java.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Int setter bound to set_rejection_focus_threshold_lt.
		/// </summary>
		[global::Android.Runtime.Register ("set_rejection_focus_threshold_lt", "(I)V", "GetSet_rejection_focus_threshold_lt_IHandler")]
		public virtual unsafe void Set_rejection_focus_threshold_lt (int p0)
		{
			const string __id = "set_rejection_focus_threshold_lt.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check on the managed side; the value goes to Java as given.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_should_postprocess.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_postprocess", "(Z)V", "GetSet_should_postprocess_ZHandler")]
		public virtual unsafe void Set_should_postprocess (bool p0)
		{
			const string __id = "set_should_postprocess.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_should_recognize_in_parallel.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_recognize_in_parallel", "(Z)V", "GetSet_should_recognize_in_parallel_ZHandler")]
		public virtual unsafe void Set_should_recognize_in_parallel (bool p0)
		{
			const string __id = "set_should_recognize_in_parallel.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_should_reject_by_focus, separate from the _threshold setter.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_reject_by_focus", "(Z)V", "GetSet_should_reject_by_focus_ZHandler")]
		public virtual unsafe void Set_should_reject_by_focus (bool p0)
		{
			const string __id = "set_should_reject_by_focus.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Boolean setter bound to set_should_reject_by_focus_threshold.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_reject_by_focus_threshold", "(Z)V", "GetSet_should_reject_by_focus_threshold_ZHandler")]
		public virtual unsafe void Set_should_reject_by_focus_threshold (bool p0)
		{
			const string __id = "set_should_reject_by_focus_threshold.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_should_reject_by_output.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_reject_by_output", "(Z)V", "GetSet_should_reject_by_output_ZHandler")]
		public virtual unsafe void Set_should_reject_by_output (bool p0)
		{
			const string __id = "set_should_reject_by_output.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_should_reject_by_segmentation.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_reject_by_segmentation", "(Z)V", "GetSet_should_reject_by_segmentation_ZHandler")]
		public virtual unsafe void Set_should_reject_by_segmentation (bool p0)
		{
			const string __id = "set_should_reject_by_segmentation.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_should_segment_best_effort.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_segment_best_effort", "(Z)V", "GetSet_should_segment_best_effort_ZHandler")]
		public virtual unsafe void Set_should_segment_best_effort (bool p0)
		{
			const string __id = "set_should_segment_best_effort.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_should_segment_in_parallel.
		/// </summary>
		[global::Android.Runtime.Register ("set_should_segment_in_parallel", "(Z)V", "GetSet_should_segment_in_parallel_ZHandler")]
		public virtual unsafe void Set_should_segment_in_parallel (bool p0)
		{
			const string __id = "set_should_segment_in_parallel.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_td1_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("set_td1_support_enabled", "(Z)V", "GetSet_td1_support_enabled_ZHandler")]
		public virtual unsafe void Set_td1_support_enabled (bool p0)
		{
			const string __id = "set_td1_support_enabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Setter bound to set_td2_support_enabled, the last setter.
		/// </summary>
		[global::Android.Runtime.Register ("set_td2_support_enabled", "(Z)V", "GetSet_td2_support_enabled_ZHandler")]
		public virtual unsafe void Set_td2_support_enabled (bool p0)
		{
			const string __id = "set_td2_support_enabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds the Java instance field named a. The J in the field ID below marks its type as a
		/// 64-bit long.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public long A {
			get {
				const string __id = "a.J";

				// Reads the field directly through JNI; no Java getter runs.
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "a.J";

				try {
					// Writes the field directly, bypassing any Java setter. The empty finally has
					// no effect.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java boolean field swigCMemOwn; reads and writes go straight to the field.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";

				// Read through GetBooleanValue with the field ID swigCMemOwn.Z.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";

				try {
					// Stores the value into the Java field; no other state on this peer changes.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}

// Invoker of aero.lorvolin.companion.analytics.ScreenNameManager, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Analytics {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/analytics/ScreenNameManager", DoNotGenerateAcw=true)]
	internal partial class IScreenNameManagerInvoker : global::Java.Lang.Object, IScreenNameManager {
		/// <summary>
		/// Member table for the Java ScreenNameManager interface. JniPeerMembers returns it and
		/// ThresholdType takes the managed peer type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/analytics/ScreenNameManager", typeof (IScreenNameManagerInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every GetMethodID call
		/// below resolves against this class, so the lookups find the implementation's own methods.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This constructor wraps a Java object that already exists, and base takes the handle
		/// according to transfer. The class reference is pinned here before any interface method
		/// can run.
		/// </summary>
		public IScreenNameManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference would die with the JNI frame, so it is promoted to a
			// global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let Dispose run more than once without freeing the
			// class reference again. base.Dispose runs last.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_;
		static Delegate GetGetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_Handler ()
		{
			// The delegate is cached in a static, so every instance shares one delegate. It is
			// built on first use only.
			return cb_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_));
		}

		/// <summary>
		/// Entry point from Java into the managed GetScreenName. _JniMarshal_PPL_L fits its shape:
		/// two pointers (the JNI environment and this), one reference argument, and a reference
		/// return.
		/// </summary>
		static IntPtr n_GetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_analyticsVisitable)
		{
			var __this = global::Java.Lang.Object.GetObject<IScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The visitable argument is wrapped without taking ownership. A Java null comes
			// through as null.
			var analyticsVisitable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable> (native_analyticsVisitable, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference, and that reference is
			// what Java receives as the return value.
			return JNIEnv.NewString (__this.GetScreenName (analyticsVisitable));
		}

		/// <summary>
		/// Per-instance cache for the getScreenName method ID, filled on the first call.
		/// </summary>
		IntPtr id_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_;
		public unsafe string? GetScreenName (global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable? analyticsVisitable)
		{
			if (id_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ == IntPtr.Zero)
				id_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ = JNIEnv.GetMethodID (class_ref, "getScreenName", "(Laero/lorvolin/companion/analytics/AnalyticsVisitable;)Ljava/lang/String;");
			// There is one JValue slot for the single parameter in the signature. stackalloc keeps
			// the slot on the stack for the length of the call.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// argument's existing handle is passed as it is.
			__args [0] = new JValue ((analyticsVisitable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsVisitable).Handle);
			// CallObjectMethod returns a local reference to the Java string. GetString with
			// TransferLocalRef converts it to a .NET string and takes over that local reference,
			// so no separate delete is needed.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The same lazy, shared caching as the other handlers, here for a delegate with two
			// reference arguments (PPLL) and a reference return.
			return cb_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_));
		}

		static IntPtr n_GetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, IntPtr native_subCategory)
		{
			var __this = global::Java.Lang.Object.GetObject<IScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into .NET strings. DoNotTransfer leaves their
			// references to the calling frame.
			var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			var subCategory = JNIEnv.GetString (native_subCategory, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScreenNameForCategory (identifier, subCategory));
		}

		IntPtr id_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The signature "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;" takes two
		/// Strings and returns a String, which is why two JValue slots are allocated below.
		/// </summary>
		public unsafe string? GetScreenNameForCategory (string? identifier, string? subCategory)
		{
			if (id_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getScreenNameForCategory", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a Java string and a local reference for each argument. This method
			// owns both references and deletes them after the call.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			IntPtr native_subCategory = JNIEnv.NewString (subCategory);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_identifier);
			__args [1] = new JValue (native_subCategory);
			// The order matters: the call has to finish before the argument references are
			// deleted, or Java would receive dead references.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Without these deletes, each call would leave two local references behind in the
			// calling frame.
			JNIEnv.DeleteLocalRef (native_identifier);
			JNIEnv.DeleteLocalRef (native_subCategory);
			return __ret;
		}

		static Delegate? cb_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_;
		static Delegate GetGetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_Handler ()
		{
			// The delegate is cached for the event-type overload. It has the same PPL_L shape as
			// GetScreenName.
			return cb_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_));
		}

		static IntPtr n_GetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<IScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java enum constant is wrapped as the managed AnalyticsManagerEventType without
			// taking ownership.
			var eventType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType> (native_eventType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScreenNameForEvent (eventType));
		}

		IntPtr id_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_;
		/// <summary>
		/// The JNI signature names the nested type with $ (AnalyticsManager$EventType), while the
		/// managed type flattens the name to AnalyticsManagerEventType.
		/// </summary>
		public unsafe string? GetScreenNameForEvent (global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType? eventType)
		{
			if (id_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ == IntPtr.Zero)
				id_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ = JNIEnv.GetMethodID (class_ref, "getScreenNameForEvent", "(Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The enum argument is passed by its existing handle, and null is sent as Java null.
			// No local reference is created, so there is nothing to delete afterwards.
			__args [0] = new JValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
			// GetString takes over the returned local reference, in the same way as the other
			// getters.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getScreenNameForUrl_Ljava_lang_String_;
		static Delegate GetGetScreenNameForUrl_Ljava_lang_String_Handler ()
		{
			// The URL callback delegate is created once and shared.
			return cb_getScreenNameForUrl_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetScreenNameForUrl_Ljava_lang_String_));
		}

		static IntPtr n_GetScreenNameForUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<IScreenNameManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The URL arrives as a Java string and is copied into a .NET string before the managed
			// implementation is called.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScreenNameForUrl (url));
		}

		IntPtr id_getScreenNameForUrl_Ljava_lang_String_;
		public unsafe string? GetScreenNameForUrl (string? url)
		{
			if (id_getScreenNameForUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_getScreenNameForUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getScreenNameForUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			// This creates a local reference for the URL, which the method owns and deletes after
			// the call returns.
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_url);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenNameForUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The URL reference is released only after the result has been read, following the
			// same order as GetScreenNameForCategory.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}
	}
}

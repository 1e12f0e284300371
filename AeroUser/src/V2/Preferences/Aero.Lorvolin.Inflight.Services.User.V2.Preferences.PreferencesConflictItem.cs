/*
 * Wraps a Java conflict-item object that pairs a key with a local and a remote preferences
 * snapshot, each with its timestamp. Managed code can read and set these values, and managed
 * subclasses can override the accessors. Calls out to Java go through the static _members table by
 * method name and JNI signature. Calls in from Java reach static n_ callbacks, whose delegates the
 * Get...Handler methods build on first request and then cache. Object arguments cross as handles:
 * null is sent as a zero handle, and the managed wrapper is kept alive until the Java call
 * returns. The two timestamp fields are longs accessed by JNI name, while their getters return
 * Date objects.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Preferences {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/preferences/PreferencesConflictItem", DoNotGenerateAcw=true)]
	public class PreferencesConflictItem : global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/field[@name='mLocalTimestamp']"
		[Register ("mLocalTimestamp")]
		protected long MLocalTimestamp {
			get {
				// Direct read of the Java long field, where .J is its JNI type code. Renaming or
				// retyping the Java field breaks this lookup at run time.
				return _members.InstanceFields.GetInt64Value ("mLocalTimestamp.J", this);
			}
			set {
				// Direct write that bypasses setLocalTimestamp entirely.
				_members.InstanceFields.SetValue ("mLocalTimestamp.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/field[@name='mRemoteTimestamp']"
		[Register ("mRemoteTimestamp")]
		protected long MRemoteTimestamp {
			get {
				// Remote counterpart of MLocalTimestamp, looked up by the same name-and-type
				// scheme.
				return _members.InstanceFields.GetInt64Value ("mRemoteTimestamp.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRemoteTimestamp.J", this, value);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so code here sees this class's own Java handle, held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every member below resolves its fields and methods through this single table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// Both threshold values describe this exact class and both come from _members, so they
			// cannot drift apart from the class the accessors look members up in.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to get an instance: it adopts an existing Java object's handle. The
		/// transfer value decides whether ownership of that handle moves to the wrapper.
		/// </summary>
		protected PreferencesConflictItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getConflictingKey;
		#pragma warning disable 0169
		/// <summary>
		/// Returned for the getConflictingKey registration. The first call builds a delegate around
		/// n_GetConflictingKey, and later calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetConflictingKeyHandler ()
		{
			if (cb_getConflictingKey == null)
				cb_getConflictingKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConflictingKey);
			return cb_getConflictingKey;
		}

		/// <summary>
		/// Invoked from Java with the raw environment and this-handle. The handle is not adopted,
		/// and Java owns the new local reference returned.
		/// </summary>
		static IntPtr n_GetConflictingKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so an override's value is what Java receives. A null
			// key becomes a zero handle.
			return JNIEnv.NewString (__this.ConflictingKey);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='getConflictingKey' and count(parameter)=0]"
		public virtual unsafe string? ConflictingKey {
			[Register ("getConflictingKey", "()Ljava/lang/String;", "GetGetConflictingKeyHandler")]
			get {
				const string __id = "getConflictingKey.()Ljava/lang/String;";
				// Calls getConflictingKey on the Java object, identified by name plus signature.
				// GetString below releases the returned local reference once it has copied the
				// text.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocalPreferences;
		#pragma warning disable 0169
		/// <summary>
		/// Same build-once, cached-delegate pattern, here for getLocalPreferences.
		/// </summary>
		static Delegate GetGetLocalPreferencesHandler ()
		{
			if (cb_getLocalPreferences == null)
				cb_getLocalPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalPreferences);
			return cb_getLocalPreferences;
		}

		static IntPtr n_GetLocalPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the snapshot's Java object, or a zero handle
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.LocalPreferences);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='getLocalPreferences' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem? LocalPreferences {
			[Register ("getLocalPreferences", "()Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;", "GetGetLocalPreferencesHandler")]
			get {
				const string __id = "getLocalPreferences.()Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				// Maps the returned reference to a PreferenceItem wrapper and takes over the local
				// reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocalTimestamp;
		#pragma warning disable 0169
		static Delegate GetGetLocalTimestampHandler ()
		{
			if (cb_getLocalTimestamp == null)
				cb_getLocalTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalTimestamp);
			return cb_getLocalTimestamp;
		}

		static IntPtr n_GetLocalTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Date as a new local reference. A null LocalTimestamp is sent as a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.LocalTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='getLocalTimestamp' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Date? LocalTimestamp {
			[Register ("getLocalTimestamp", "()Ljava/util/Date;", "GetGetLocalTimestampHandler")]
			get {
				const string __id = "getLocalTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				// This getter yields a Date while MLocalTimestamp is a long. Any conversion
				// between the two happens in Java, and this line only wraps the returned object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRemotePreferences;
		#pragma warning disable 0169
		static Delegate GetGetRemotePreferencesHandler ()
		{
			if (cb_getRemotePreferences == null)
				cb_getRemotePreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemotePreferences);
			return cb_getRemotePreferences;
		}

		static IntPtr n_GetRemotePreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirror of n_GetLocalPreferences for the remote snapshot, with the same
			// null-to-zero-handle rule.
			return JNIEnv.ToLocalJniHandle (__this.RemotePreferences);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='getRemotePreferences' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem? RemotePreferences {
			[Register ("getRemotePreferences", "()Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;", "GetGetRemotePreferencesHandler")]
			get {
				const string __id = "getRemotePreferences.()Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				// Same wrapping and reference ownership as LocalPreferences, applied to the result
				// of getRemotePreferences.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRemoteTimestamp;
		#pragma warning disable 0169
		static Delegate GetGetRemoteTimestampHandler ()
		{
			if (cb_getRemoteTimestamp == null)
				cb_getRemoteTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteTimestamp);
			return cb_getRemoteTimestamp;
		}

		static IntPtr n_GetRemoteTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same Date marshalling as n_GetLocalTimestamp, for the remote timestamp.
			return JNIEnv.ToLocalJniHandle (__this.RemoteTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='getRemoteTimestamp' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Date? RemoteTimestamp {
			[Register ("getRemoteTimestamp", "()Ljava/util/Date;", "GetGetRemoteTimestampHandler")]
			get {
				const string __id = "getRemoteTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setConflictingKey_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetConflictingKey_Ljava_lang_String_Handler ()
		{
			if (cb_setConflictingKey_Ljava_lang_String_ == null)
				cb_setConflictingKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConflictingKey_Ljava_lang_String_);
			return cb_setConflictingKey_Ljava_lang_String_;
		}

		static void n_SetConflictingKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without adopting its reference, which remains Java's for the
			// duration of the call.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override of SetConflictingKey receives the copied key.
			__this.SetConflictingKey (key);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='setConflictingKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConflictingKey", "(Ljava/lang/String;)V", "GetSetConflictingKey_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetConflictingKey (string? key)
		{
			// A new local reference owned by this method and deleted below. A null key produces a
			// zero handle, which Java receives as null.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				const string __id = "setConflictingKey.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the reference even when the Java method throws.
				// Without it, each call would leak one local reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_setLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_;
		#pragma warning disable 0169
		static Delegate GetSetLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_Handler ()
		{
			// Built on the first request and reused afterwards, like the other handlers in this
			// class.
			if (cb_setLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_ == null)
				cb_setLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_);
			return cb_setLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_;
		}

		/// <summary>
		/// Entry point for Java's setLocalPreferences. Both incoming handles remain owned by Java.
		/// </summary>
		static void n_SetLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localSnapshot)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the wrapper for the incoming PreferenceItem without taking
			// ownership. A zero handle yields null, which is forwarded unchanged.
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem? localSnapshot = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem> (native_localSnapshot, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of SetLocalPreferences receives the
			// snapshot.
			__this.SetLocalPreferences (localSnapshot);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='setLocalPreferences' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.user.v2.preferences.PreferenceItem']]"
		[Register ("setLocalPreferences", "(Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;)V", "GetSetLocalPreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_Handler")]
		protected virtual unsafe void SetLocalPreferences (global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem? localSnapshot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: for a null snapshot the slot holds IntPtr.Zero and Java receives null.
				// Otherwise it holds the wrapper's existing handle, passed without making a new
				// reference, which is why the finally block deletes nothing.
				__args [0] = new JniArgumentValue ((localSnapshot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localSnapshot).Handle);
				const string __id = "setLocalPreferences.(Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps localSnapshot reachable until the Java call has returned. Without it, the
				// wrapper could be collected and its handle released while Java is still using it.
				GC.KeepAlive (localSnapshot);
			}
		}

		static Delegate? cb_setLocalTimestamp_J;
		#pragma warning disable 0169
		static Delegate GetSetLocalTimestamp_JHandler ()
		{
			if (cb_setLocalTimestamp_J == null)
				cb_setLocalTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLocalTimestamp_J);
			return cb_setLocalTimestamp_J;
		}

		/// <summary>
		/// Entry point for Java's setLocalTimestamp. The long arrives by value, so only the
		/// this-handle needs a wrapper lookup.
		/// </summary>
		static void n_SetLocalTimestamp_J (IntPtr jnienv, IntPtr native__this, long mLocalTimestamp)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocalTimestamp (mLocalTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='setLocalTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLocalTimestamp", "(J)V", "GetSetLocalTimestamp_JHandler")]
		protected virtual unsafe void SetLocalTimestamp (long mLocalTimestamp)
		{
			// A single stack-allocated slot holds the long. No reference is created, so, unlike
			// the key and snapshot setters, no cleanup block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mLocalTimestamp);
			const string __id = "setLocalTimestamp.(J)V";
			// Goes through the Java setter rather than the MLocalTimestamp property, which would
			// write the field directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_;
		#pragma warning disable 0169
		static Delegate GetSetRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_Handler ()
		{
			if (cb_setRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_ == null)
				cb_setRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_);
			return cb_setRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_;
		}

		/// <summary>
		/// Entry point for Java's setRemotePreferences, handled the same way as
		/// n_SetLocalPreferences.
		/// </summary>
		static void n_SetRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteSnapshot)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle maps to null here and is passed on unchanged.
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem? remoteSnapshot = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem> (native_remoteSnapshot, JniHandleOwnership.DoNotTransfer);
			__this.SetRemotePreferences (remoteSnapshot);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='setRemotePreferences' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.user.v2.preferences.PreferenceItem']]"
		[Register ("setRemotePreferences", "(Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;)V", "GetSetRemotePreferences_Laero_lorvolin_inflight_services_user_v2_preferences_PreferenceItem_Handler")]
		protected virtual unsafe void SetRemotePreferences (global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferenceItem? remoteSnapshot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With remoteSnapshot null the slot holds IntPtr.Zero. With a live snapshot it
				// holds that wrapper's own handle, which the caller still owns, so no reference is
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((remoteSnapshot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteSnapshot).Handle);
				const string __id = "setRemotePreferences.(Laero/lorvolin/inflight/services/user/v2/preferences/PreferenceItem;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds remoteSnapshot alive past the Java call, so garbage collection cannot
				// release its handle mid-call.
				GC.KeepAlive (remoteSnapshot);
			}
		}

		static Delegate? cb_setRemoteTimestamp_J;
		#pragma warning disable 0169
		static Delegate GetSetRemoteTimestamp_JHandler ()
		{
			if (cb_setRemoteTimestamp_J == null)
				cb_setRemoteTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRemoteTimestamp_J);
			return cb_setRemoteTimestamp_J;
		}

		/// <summary>
		/// Receives the long from Java and routes it through the virtual SetRemoteTimestamp, so
		/// overrides run.
		/// </summary>
		static void n_SetRemoteTimestamp_J (IntPtr jnienv, IntPtr native__this, long mRemoteTimestamp)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Preferences.PreferencesConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRemoteTimestamp (mRemoteTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.preferences']/class[@name='PreferencesConflictItem']/method[@name='setRemoteTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRemoteTimestamp", "(J)V", "GetSetRemoteTimestamp_JHandler")]
		protected virtual unsafe void SetRemoteTimestamp (long mRemoteTimestamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mRemoteTimestamp);
			const string __id = "setRemoteTimestamp.(J)V";
			// Calls Java's setRemoteTimestamp with the value unchanged. The managed side applies
			// no range check, so any long, zero or negative included, passes through.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Created once on first use of the type and shared by all instances. Its class name must
		/// match the Register attribute, since every id string above is resolved against that Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/preferences/PreferencesConflictItem", typeof (PreferencesConflictItem));
	}
}
#pragma warning restore 0169

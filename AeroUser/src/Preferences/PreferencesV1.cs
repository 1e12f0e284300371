/*
 * Lets managed code use a Java object that holds four string settings, loads and stores them
 * through an Android Context, and converts them to and from JSON. Each managed member forwards its
 * call through the shared `_members` table to the Java method with the matching name and
 * signature. Each `n_` method does the reverse: Java calls it, it finds the managed peer for the
 * Java `this`, and it calls the virtual managed member, so a managed subclass override is what
 * Java actually runs. The handler getters named in each `Register` attribute create one delegate
 * per `n_` method on first use and cache it in a static field.
 */
using System;

using Android.Content;
using Android.Runtime;

using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.Preferences
{
	/// <summary>
	/// Binds this type to an existing Java class name. `DoNotGenerateAcw` tells the build to
	/// produce no Android callable wrapper for it, because the Java side already defines the class.
	/// </summary>
	[Register ( "aero/lorvolin/inflight/services/user/preferences/PreferencesV1", DoNotGenerateAcw = true )]
	public class PreferencesV1 : global::Java.Lang.Object
	{
        /// <summary>
        /// These cached callback delegates are shared by every instance. Each stays null until its
        /// handler getter first runs, and then holds the wrapped delegate for the matching `n_`
        /// method.
        /// </summary>
        static Delegate cb_getLanguage;
        static Delegate cb_setLanguage_Ljava_lang_String_;
        static Delegate cb_getParentalControlRating;
        static Delegate cb_setParentalControlRating_Ljava_lang_String_;
        static Delegate cb_getSoundtrackLanguage;
        static Delegate cb_setSoundtrackLanguage_Ljava_lang_String_;
        static Delegate cb_getSubtitleLanguage;
        static Delegate cb_setSubtitleLanguage_Ljava_lang_String_;
        static Delegate cb_restoreFromDisk_Landroid_content_Context_;
        static Delegate cb_saveToDisk_Landroid_content_Context_;
        static Delegate cb_toJson;

        /// <summary>
        /// Returns the JNI handle of the bound Java class. It reads the same reference as
        /// `ThresholdClass`.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so inherited invocation code resolves
        /// methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable ( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable ( global::System.ComponentModel.EditorBrowsableState.Never )]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// `ThresholdClass` and `ThresholdType` tell the runtime base which Java class and managed
        /// type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable ( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable ( global::System.ComponentModel.EditorBrowsableState.Never )]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable ( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable ( global::System.ComponentModel.EditorBrowsableState.Never )]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. `transfer`
        /// decides whether this wrapper takes over `javaReference` or only borrows it.
        /// </summary>
        protected PreferencesV1 ( IntPtr javaReference, JniHandleOwnership transfer ) : base ( javaReference, transfer )
        {
        }

        [Register ( ".ctor", "(Landroid/content/Context;)V", "" )]
        public unsafe PreferencesV1 ( global::Android.Content.Context appContext ) : base ( IntPtr.Zero, JniHandleOwnership.DoNotTransfer )
        {
            // If the handle is already set, a Java object is attached to this instance and a
            // second one must not be created.
            if ( Handle != IntPtr.Zero )
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                // Sends a null JNI reference when `appContext` is null. Whether the Java
                // constructor accepts that is up to the Java side.
                __args[ 0 ] = new JniArgumentValue ( appContext == null ? IntPtr.Zero : ( (global::Java.Lang.Object)appContext ).Handle );
                // Passes `GetType()` so that, for a managed subclass, the Java object is created
                // from that subclass's Java type. The handle is set before `FinishCreateInstance`
                // runs the Java constructor. This order means any callback the constructor makes
                // into an `n_` method can already find this managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance ( "(Landroid/content/Context;)V", GetType (), __args );
                SetHandle ( __r.Handle, JniHandleOwnership.TransferLocalRef );
                _members.InstanceMethods.FinishCreateInstance ( "(Landroid/content/Context;)V", this, __args );
            }
            finally
            {
                // Keeps `appContext` reachable until the JNI call has finished with its raw
                // handle. Otherwise the collector could free the wrapper while the call is still
                // using it.
                global::System.GC.KeepAlive ( appContext );
            }
        }

        [Register ( ".ctor", "(Lorg/json/JSONObject;)V", "" )]
        public unsafe PreferencesV1 ( global::Org.Json.JSONObject jsonObject ) : base ( IntPtr.Zero, JniHandleOwnership.DoNotTransfer )
        {
            if ( Handle != IntPtr.Zero )
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                __args[ 0 ] = new JniArgumentValue ( jsonObject == null ? IntPtr.Zero : ( (global::Java.Lang.Object)jsonObject ).Handle );
                var __r = _members.InstanceMethods.StartCreateInstance ( "(Lorg/json/JSONObject;)V", GetType (), __args );
                SetHandle ( __r.Handle, JniHandleOwnership.TransferLocalRef );
                _members.InstanceMethods.FinishCreateInstance ( "(Lorg/json/JSONObject;)V", this, __args );
            }
            finally
            {
                global::System.GC.KeepAlive ( jsonObject );
            }
        }


        /// <summary>
        /// `Register` names this getter for the Java `getLanguage` callback. It builds the delegate
        /// only on the first call and returns the cached one after that.
        /// </summary>
        static Delegate GetGetLanguageHandler ()
        {
            if ( cb_getLanguage == null )
                cb_getLanguage = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PP_L) n_GetLanguage );
            return cb_getLanguage;
        }

        /// <summary>
        /// Runs when Java calls `getLanguage` on an object whose managed peer may override
        /// `Language`. It looks up the peer without taking the caller's reference and reads the
        /// virtual property, which may run an override. It then returns a new local Java string for
        /// the value.
        /// </summary>
        static IntPtr n_GetLanguage ( IntPtr jnienv, IntPtr native__this )
        {
            return JNIEnv.NewString ( Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer ).Language );
        }

        static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
        {
            if ( cb_setLanguage_Ljava_lang_String_ == null )
                cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_ );
            return cb_setLanguage_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls `setLanguage`. It copies the Java string into a managed string
        /// without releasing the caller's reference, then assigns it through the virtual setter so
        /// an override receives it.
        /// </summary>
        static void n_SetLanguage_Ljava_lang_String_ ( IntPtr jnienv, IntPtr native__this, IntPtr native_iso )
        {
            global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
            string iso = JNIEnv.GetString ( native_iso, JniHandleOwnership.DoNotTransfer );
            __this.Language = iso;
        }

        public virtual unsafe string Language
        {
            [Register ( "getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler" )]
            get
            {
                // Calls Java `getLanguage`. `TransferLocalRef` lets `GetString` delete the
                // returned local reference after copying the text.
                return JNIEnv.GetString ( _members.InstanceMethods.InvokeVirtualObjectMethod ( "getLanguage.()Ljava/lang/String;", this, null ).Handle, JniHandleOwnership.TransferLocalRef );
            }

            [Register ( "setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler" )]
            set
            {
                // Makes a local Java string for the argument. The `finally` below deletes it even
                // if the call throws, so local references do not build up across repeated sets.
                var native_iso = JNIEnv.NewString ( value );
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                    __args[ 0 ] = new JniArgumentValue ( native_iso );
                    _members.InstanceMethods.InvokeVirtualVoidMethod ( "setLanguage.(Ljava/lang/String;)V", this, __args );
                }
                finally
                {
                    JNIEnv.DeleteLocalRef ( native_iso );
                }
            }
        }

        /// <summary>
        /// Same lazy caching as the `getLanguage` handler, here for `getParentalControlRating`.
        /// </summary>
        static Delegate GetGetParentalControlRatingHandler ()
        {
            if ( cb_getParentalControlRating == null )
                cb_getParentalControlRating = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PP_L) n_GetParentalControlRating );
            return cb_getParentalControlRating;
        }

        /// <summary>
        /// Java-to-managed entry for reading `ParentalControlRating`. It returns the managed value
        /// as a new local Java string.
        /// </summary>
        static IntPtr n_GetParentalControlRating ( IntPtr jnienv, IntPtr native__this )
        {
            return JNIEnv.NewString ( Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer ).ParentalControlRating );
        }

        static Delegate GetSetParentalControlRating_Ljava_lang_String_Handler ()
        {
            if ( cb_setParentalControlRating_Ljava_lang_String_ == null )
                cb_setParentalControlRating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PPL_V) n_SetParentalControlRating_Ljava_lang_String_ );
            return cb_setParentalControlRating_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for `setParentalControlRating`. It works the same way as the
        /// `setLanguage` callback.
        /// </summary>
        static void n_SetParentalControlRating_Ljava_lang_String_ ( IntPtr jnienv, IntPtr native__this, IntPtr native_name )
        {
            global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
            string name = JNIEnv.GetString ( native_name, JniHandleOwnership.DoNotTransfer );
            __this.ParentalControlRating = name;
        }

        /// <summary>
        /// Works like `Language`, but calls the Java `getParentalControlRating` and
        /// `setParentalControlRating` methods.
        /// </summary>
        public virtual unsafe string ParentalControlRating
        {
            [Register ( "getParentalControlRating", "()Ljava/lang/String;", "GetGetParentalControlRatingHandler" )]
            get
            {
                return JNIEnv.GetString ( _members.InstanceMethods.InvokeVirtualObjectMethod ( "getParentalControlRating.()Ljava/lang/String;", this, null ).Handle, JniHandleOwnership.TransferLocalRef );
            }

            [Register ( "setParentalControlRating", "(Ljava/lang/String;)V", "GetSetParentalControlRating_Ljava_lang_String_Handler" )]
            set
            {
                var native_name = JNIEnv.NewString ( value );
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                    __args[ 0 ] = new JniArgumentValue ( native_name );
                    _members.InstanceMethods.InvokeVirtualVoidMethod ( "setParentalControlRating.(Ljava/lang/String;)V", this, __args );
                }
                finally
                {
                    JNIEnv.DeleteLocalRef ( native_name );
                }
            }
        }

        /// <summary>
        /// Same lazy caching, here for `getSoundtrackLanguage`.
        /// </summary>
        static Delegate GetGetSoundtrackLanguageHandler ()
        {
            if ( cb_getSoundtrackLanguage == null )
                cb_getSoundtrackLanguage = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PP_L) n_GetSoundtrackLanguage );
            return cb_getSoundtrackLanguage;
        }

        /// <summary>
        /// Java-to-managed entry for reading `SoundtrackLanguage`.
        /// </summary>
        static IntPtr n_GetSoundtrackLanguage ( IntPtr jnienv, IntPtr native__this )
        {
            return JNIEnv.NewString ( Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer ).SoundtrackLanguage );
        }

        static Delegate GetSetSoundtrackLanguage_Ljava_lang_String_Handler ()
        {
            if ( cb_setSoundtrackLanguage_Ljava_lang_String_ == null )
                cb_setSoundtrackLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PPL_V) n_SetSoundtrackLanguage_Ljava_lang_String_ );
            return cb_setSoundtrackLanguage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for `setSoundtrackLanguage`. It copies the string and assigns it
        /// through the virtual setter.
        /// </summary>
        static void n_SetSoundtrackLanguage_Ljava_lang_String_ ( IntPtr jnienv, IntPtr native__this, IntPtr native_iso )
        {
            global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
            string iso = JNIEnv.GetString ( native_iso, JniHandleOwnership.DoNotTransfer );
            __this.SoundtrackLanguage = iso;
        }

        /// <summary>
        /// Works like `Language`, but calls the Java soundtrack getter and setter. The local string
        /// made in the setter is always deleted afterwards.
        /// </summary>
        public virtual unsafe string SoundtrackLanguage
        {
            [Register ( "getSoundtrackLanguage", "()Ljava/lang/String;", "GetGetSoundtrackLanguageHandler" )]
            get
            {
                return JNIEnv.GetString ( _members.InstanceMethods.InvokeVirtualObjectMethod ( "getSoundtrackLanguage.()Ljava/lang/String;", this, null ).Handle, JniHandleOwnership.TransferLocalRef );
            }

            [Register ( "setSoundtrackLanguage", "(Ljava/lang/String;)V", "GetSetSoundtrackLanguage_Ljava_lang_String_Handler" )]
            set
            {
                var native_iso = JNIEnv.NewString ( value );
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                    __args[ 0 ] = new JniArgumentValue ( native_iso );
                    _members.InstanceMethods.InvokeVirtualVoidMethod ( "setSoundtrackLanguage.(Ljava/lang/String;)V", this, __args );
                }
                finally
                {
                    JNIEnv.DeleteLocalRef ( native_iso );
                }
            }
        }

        /// <summary>
        /// Same lazy caching, here for `getSubtitleLanguage`.
        /// </summary>
        static Delegate GetGetSubtitleLanguageHandler ()
        {
            if ( cb_getSubtitleLanguage == null )
                cb_getSubtitleLanguage = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PP_L) n_GetSubtitleLanguage );
            return cb_getSubtitleLanguage;
        }

        /// <summary>
        /// Java-to-managed entry for reading `SubtitleLanguage`.
        /// </summary>
        static IntPtr n_GetSubtitleLanguage ( IntPtr jnienv, IntPtr native__this )
        {
            return JNIEnv.NewString ( Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer ).SubtitleLanguage );
        }

        static Delegate GetSetSubtitleLanguage_Ljava_lang_String_Handler ()
        {
            if ( cb_setSubtitleLanguage_Ljava_lang_String_ == null )
                cb_setSubtitleLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PPL_V) n_SetSubtitleLanguage_Ljava_lang_String_ );
            return cb_setSubtitleLanguage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for `setSubtitleLanguage`.
        /// </summary>
        static void n_SetSubtitleLanguage_Ljava_lang_String_ ( IntPtr jnienv, IntPtr native__this, IntPtr native_iso )
        {
            global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
            string iso = JNIEnv.GetString ( native_iso, JniHandleOwnership.DoNotTransfer );
            __this.SubtitleLanguage = iso;
        }

        /// <summary>
        /// Works like `Language`, but calls the Java subtitle getter and setter.
        /// </summary>
        public virtual unsafe string SubtitleLanguage
        {
            [Register ( "getSubtitleLanguage", "()Ljava/lang/String;", "GetGetSubtitleLanguageHandler" )]
            get
            {
                return JNIEnv.GetString ( _members.InstanceMethods.InvokeVirtualObjectMethod ( "getSubtitleLanguage.()Ljava/lang/String;", this, null ).Handle, JniHandleOwnership.TransferLocalRef );
            }

            [Register ( "setSubtitleLanguage", "(Ljava/lang/String;)V", "GetSetSubtitleLanguage_Ljava_lang_String_Handler" )]
            set
            {
                var native_iso = JNIEnv.NewString ( value );
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                    __args[ 0 ] = new JniArgumentValue ( native_iso );
                    _members.InstanceMethods.InvokeVirtualVoidMethod ( "setSubtitleLanguage.(Ljava/lang/String;)V", this, __args );
                }
                finally
                {
                    JNIEnv.DeleteLocalRef ( native_iso );
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for `restoreFromDisk`. This callback uses the marshal shape
        /// that returns a boolean, unlike the string getters.
        /// </summary>
        static Delegate GetRestoreFromDisk_Landroid_content_Context_Handler ()
        {
            if ( cb_restoreFromDisk_Landroid_content_Context_ == null )
                cb_restoreFromDisk_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PPL_Z) n_RestoreFromDisk_Landroid_content_Context_ );
            return cb_restoreFromDisk_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for `restoreFromDisk`. It wraps both the Java `this` and the
        /// Context without taking ownership, then returns the result of the virtual managed
        /// `RestoreFromDisk`.
        /// </summary>
        static bool n_RestoreFromDisk_Landroid_content_Context_ ( IntPtr jnienv, IntPtr native__this, IntPtr native_appContext )
        {
            global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
            global::Android.Content.Context appContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> ( native_appContext, JniHandleOwnership.DoNotTransfer );
            bool __ret = __this.RestoreFromDisk ( appContext );
            return __ret;
        }

        [Register ( "restoreFromDisk", "(Landroid/content/Context;)Z", "GetRestoreFromDisk_Landroid_content_Context_Handler" )]
        public virtual unsafe bool RestoreFromDisk ( global::Android.Content.Context appContext )
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                __args[ 0 ] = new JniArgumentValue ( appContext == null ? IntPtr.Zero : ( (global::Java.Lang.Object)appContext ).Handle );
                // Returns the boolean the Java `restoreFromDisk` produces. What true and false
                // mean is decided by that Java method.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ( "restoreFromDisk.(Landroid/content/Context;)Z", this, __args );
            }
            finally
            {
                // Keeps the Context wrapper alive until the Java call that reads its handle has
                // returned.
                global::System.GC.KeepAlive ( appContext );
            }
        }

        /// <summary>
        /// Supplies the cached callback for `saveToDisk`, which returns nothing.
        /// </summary>
        static Delegate GetSaveToDisk_Landroid_content_Context_Handler ()
        {
            if ( cb_saveToDisk_Landroid_content_Context_ == null )
                cb_saveToDisk_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PPL_V) n_SaveToDisk_Landroid_content_Context_ );
            return cb_saveToDisk_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for `saveToDisk`. It forwards to the virtual managed `SaveToDisk`.
        /// </summary>
        static void n_SaveToDisk_Landroid_content_Context_ ( IntPtr jnienv, IntPtr native__this, IntPtr native_appContext )
        {
            global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
            global::Android.Content.Context appContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> ( native_appContext, JniHandleOwnership.DoNotTransfer );
            __this.SaveToDisk ( appContext );
        }

        /// <summary>
        /// Calls the Java `saveToDisk` with the Context handle. A null Context is sent as a null
        /// reference.
        /// </summary>
        [Register ( "saveToDisk", "(Landroid/content/Context;)V", "GetSaveToDisk_Landroid_content_Context_Handler" )]
        public virtual unsafe void SaveToDisk ( global::Android.Content.Context appContext )
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[ 1 ];
                __args[ 0 ] = new JniArgumentValue ( appContext == null ? IntPtr.Zero : ( (global::Java.Lang.Object)appContext ).Handle );
                _members.InstanceMethods.InvokeVirtualVoidMethod ( "saveToDisk.(Landroid/content/Context;)V", this, __args );
            }
            finally
            {
                global::System.GC.KeepAlive ( appContext );
            }
        }

        /// <summary>
        /// Supplies the cached callback for `toJson`.
        /// </summary>
        static Delegate GetToJsonHandler ()
        {
            if ( cb_toJson == null )
                cb_toJson = JNINativeWrapper.CreateDelegate ( (_JniMarshal_PP_L) n_ToJson );
            return cb_toJson;
        }

        static IntPtr n_ToJson ( IntPtr jnienv, IntPtr native__this )
        {
            // Java-to-managed entry for `toJson`. It turns the managed result into a new local JNI
            // reference for Java to receive.
            return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.Preferences.PreferencesV1> ( jnienv, native__this, JniHandleOwnership.DoNotTransfer ).ToJson () );
        }

        [Register ( "toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler" )]
        public virtual unsafe global::Org.Json.JSONObject ToJson ()
        {
            // Calls the Java `toJson` and wraps the returned object. `TransferLocalRef` hands
            // ownership of the local reference to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> ( _members.InstanceMethods.InvokeVirtualObjectMethod ( "toJson.()Lorg/json/JSONObject;", this, null ).Handle, JniHandleOwnership.TransferLocalRef );
        }

        /// <summary>
        /// The member table every call in this class goes through. Each method is found by a
        /// "name.signature" string, which must match the Java class exactly. A mismatch fails only
        /// when that call is made, not at startup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ( "aero/lorvolin/inflight/services/user/preferences/PreferencesV1", typeof ( PreferencesV1 ) );
    }
}

/*
 * Exposes a Java configuration class to managed code as a C# type with overridable properties, one
 * for each Java getter, and lets calls flow in both directions. Reading a property from C# invokes
 * the Java method through the shared _members table, using a name-plus-JNI-signature key, then
 * wraps the returned local reference and takes ownership of it. When a managed subclass overrides
 * a property, the Register attribute on its getter names a handler method. That handler builds a
 * delegate to the matching static n_ callback once, caches it in a static cb_ field, and Java then
 * calls the callback to get the overridden value as a JNI value. Strings, lists, sets, interface
 * objects and primitives each use their own conversion in both directions.
 */
using Aero.Lorvolin.Companion.Model.Media;
using Aero.Lorvolin.Companion.Model.Media.Filter;
using Aero.Lorvolin.Companion.Util;
using Aero.Lorvolin.Companion.View;
using Aero.Lorvolin.Companion.View.Config;
using Android.Runtime;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Aero.Lorvolin.Companion.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']"
    [global::Android.Runtime.Register("aero/lorvolin/companion/configuration/AppConfiguration", DoNotGenerateAcw=true)]
    public partial class AppConfiguration : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate built by its matching Get...Handler method. It starts
        /// null, is filled the first time that handler runs, and is returned unchanged after that.
        /// The fields are static, so one delegate serves every instance and every managed subclass.
        /// </summary>
        static Delegate cb_getAppId;
        static Delegate cb_getAssetsProvider;
        static Delegate cb_getCrewPasscodes;
        static Delegate cb_getEmptyIconProvider;
        static Delegate cb_getFavoriteCategories;
        static Delegate cb_getFavoritesIconLargeResId;
        static Delegate cb_getFavoritesIconResId;
        static Delegate cb_getFeaturedScreenDefinition;
        static Delegate cb_getFeaturedView;
        static Delegate cb_getFilterOptions;
        static Delegate cb_getForecastLength;
        static Delegate cb_getImageMapProvider;
        /// <summary>
        /// Boolean getters such as isAnalyticsOn share this caching scheme, but their delegates
        /// marshal a bool result instead of an object handle.
        /// </summary>
        static Delegate cb_isAnalyticsOn;
        static Delegate cb_isConfiguredAsModules;
        static Delegate cb_isDynamicMenu;
        static Delegate cb_isSeatback;
        static Delegate cb_getKidsZoneScreenDefinition;
        static Delegate cb_getLoginView;
        static Delegate cb_getMaxFavoriteSyncItems;
        static Delegate cb_getNavigationMenuItemDefinitions;
        static Delegate cb_getOnExitModulesHandler;
        static Delegate cb_getPairingHelpUrl;
        static Delegate cb_getRemoteControlSwipeThreshold;
        static Delegate cb_getScreenNameManager;
        static Delegate cb_getSplashView;
        static Delegate cb_getTvStationPlaybackMode;
        static Delegate cb_getTypefaceFamilyDefinitions;
        static Delegate cb_getWeatherImageMap;
        static Delegate cb_getZoneNameMap;
        /// <summary>
        /// The Java methods behind the fields from here on have no get or is prefix, so each field
        /// keeps the Java method name as written.
        /// </summary>
        static Delegate cb_adLanguageProvider;
        static Delegate cb_canEditPairingMode;
        static Delegate cb_canInitiateFavoritesSyncing;
        static Delegate cb_canInitiateVideoPlaylistSyncing;
        static Delegate cb_categoryImageResProvider;
        static Delegate cb_defaultSeatClass;
        static Delegate cb_defaultToFirstImage;
        static Delegate cb_favoriteTVEpisodeInline;
        static Delegate cb_favoriteTVSeason;
        static Delegate cb_getFlightTrackerMode;
        static Delegate cb_getFlightTrackerStyle;
        static Delegate cb_getPairingMode;
        static Delegate cb_getPlaybackMode;
        static Delegate cb_getRemoteControlLongpressTimeInterval;
        static Delegate cb_hideFlightNumber;
        static Delegate cb_hideLoyaltyNumber;
        static Delegate cb_hideRating;
        static Delegate cb_ignoreWebviewPreStyle;
        static Delegate cb_liveTvMode;
        static Delegate cb_loadAdsInWebview;
        static Delegate cb_pairingHelpType;
        static Delegate cb_payPerViewEnabled;
        static Delegate cb_ppvThemeId;
        static Delegate cb_requestDefaultFlightParams;
        static Delegate cb_requireDrmProvisioning;
        static Delegate cb_requireLoginFields;
        static Delegate cb_selectLanguageOnLaunch;
        static Delegate cb_shouldDisplaySubtitleOption;
        static Delegate cb_showAudioPlaylistButtonOnMediaCategory;
        static Delegate cb_showAudioPlaylistButtonOnMediaDetail;
        static Delegate cb_showMediaBadge;
        static Delegate cb_showVideoPlaylistButtonOnMediaCategory;
        static Delegate cb_showVideoPlaylistButtonOnMediaDetail;
        static Delegate cb_supportedLanguages;
        static Delegate cb_supportsAudioPlaylist;
        static Delegate cb_supportsClassificationsCell;
        static Delegate cb_supportsGroundMode;
        static Delegate cb_supportsInlinePlayback;
        static Delegate cb_supportsQrCodePairing;
        static Delegate cb_supportsScrollingEntertainmentCategories;
        static Delegate cb_supportsSectionsIcons;
        static Delegate cb_supportsServicesCheck;
        static Delegate cb_supportsUserAccounts;
        static Delegate cb_supportsVideoPlaylist;
        static Delegate cb_syncFavoritesOnPair;
        static Delegate cb_tailNumberValidator;
        static Delegate cb_termsAndPolicyFormat;
        static Delegate cb_useLargeKidsTitle;
        static Delegate cb_useLocalCategoryImages;

        /// <summary>
        /// This is the JNI class handle of aero/lorvolin/companion/configuration/AppConfiguration,
        /// taken from the shared _members table. It stays valid for as long as _members does, so
        /// callers must not release it.
        /// </summary>
        internal static IntPtr class_ref {
            // The handle is read through _members on every access rather than stored, so it always
            // matches the table that JniPeerMembers returns.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These attributes hide the member from debugger variable views and from editor
        /// completion. It still behaves normally at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared _members table. Every property getter in this class uses it to
            // look up and invoke its Java method.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's JNI class handle, the same value class_ref returns, to the base
            // Java.Lang.Object.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type that _members records as this class's peer type. It pairs
            // with the handle that ThresholdClass gives.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base class whether this
        /// wrapper takes over the reference in javaReference or must leave it with its current
        /// owner.
        /// </summary>
        protected AppConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The getter of AppId names this method in its Register attribute. It supplies the native
        /// implementation of getAppId for a managed subclass that overrides AppId.
        /// </summary>
        static Delegate GetGetAppIdHandler ()
        {
            // The null check makes creation lazy: the delegate is built on the first call, and
            // every later call goes straight to the return.
            if (cb_getAppId == null)
                cb_getAppId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAppId));
            return cb_getAppId;
        }

        /// <summary>
        /// Java calls this when getAppId runs on an object whose managed class overrides AppId.
        /// native__this is the Java object, and GetObject maps it to its managed peer.
        /// </summary>
        static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference in native__this belongs to the JNI
            // caller, which releases it itself. Taking ownership here would free a reference the
            // caller still holds. The trailing ! only silences nullable warnings and performs no
            // check.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed string into a new Java string and returns its handle as the
            // result of getAppId.
            return JNIEnv.NewString (__this.AppId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getAppId' and count(parameter)=0]"
        public virtual unsafe string AppId {
            // Ties this getter to the Java method getAppId. The signature ()Ljava/lang/String;
            // means no parameters and a String result. The third argument names the handler used
            // when a subclass overrides the property.
            [global::Android.Runtime.Register("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
            get {
                // The key joins the method name and the JNI signature with a dot. _members uses it
                // to find the Java method, so it must match the Java declaration exactly or the
                // lookup fails.
                const string __id = "getAppId.()Ljava/lang/String;";
                // Dispatch is virtual, so a Java subclass that overrides getAppId has its override
                // run. The null argument passes no parameters.
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, GetString takes over the local reference and releases it
                // once the text is copied into a managed string, so no JNI reference is left over
                // after each read.
                return JNIEnv.GetString (__m.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Works the same way as GetGetAppIdHandler, for getAssetsProvider. It still uses the
        /// object-returning delegate shape, because an interface instance also travels as a handle.
        /// </summary>
        static Delegate GetGetAssetsProviderHandler ()
        {
            if (cb_getAssetsProvider == null)
                cb_getAssetsProvider = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAssetsProvider));
            return cb_getAssetsProvider;
        }

        /// <summary>
        /// Runs when Java calls getAssetsProvider on an object whose managed subclass overrides
        /// AssetsProvider.
        /// </summary>
        static IntPtr n_GetAssetsProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed IAssetsProvider into a JNI local reference, which Java receives as
            // the return value.
            return JNIEnv.ToLocalJniHandle (__this.AssetsProvider);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getAssetsProvider' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.Util.IAssetsProvider AssetsProvider {
            [global::Android.Runtime.Register("getAssetsProvider", "()Laero/lorvolin/companion/util/AssetsProvider;", "GetGetAssetsProviderHandler")]
            get {
                // Must match the Register signature above character for character. Both describe
                // the same Java method.
                const string __id = "getAssetsProvider.()Laero/lorvolin/companion/util/AssetsProvider;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject with TransferLocalRef finds or creates a managed wrapper for the
                // returned Java object and takes over the local reference. Callers never release
                // the handle themselves.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IAssetsProvider> (__m.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Lazily creates the callback for getCrewPasscodes and keeps it in cb_getCrewPasscodes.
        /// </summary>
        static Delegate GetGetCrewPasscodesHandler ()
        {
            if (cb_getCrewPasscodes == null)
                cb_getCrewPasscodes = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCrewPasscodes));
            return cb_getCrewPasscodes;
        }

        /// <summary>
        /// Runs when Java calls getCrewPasscodes on an object whose managed subclass overrides
        /// CrewPasscodes.
        /// </summary>
        static IntPtr n_GetCrewPasscodes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<string>.ToLocalJniHandle gives Java a java.util.List local reference for
            // the managed IList, so the list can be the return value of getCrewPasscodes.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CrewPasscodes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getCrewPasscodes' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> CrewPasscodes {
            // The JNI signature only says java/util/List. The string element type comes from the
            // managed declaration, because JNI signatures carry no generic type arguments.
            [global::Android.Runtime.Register("getCrewPasscodes", "()Ljava/util/List;", "GetGetCrewPasscodesHandler")]
            get {
                const string __id = "getCrewPasscodes.()Ljava/util/List;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle wraps the returned Java list as an IList<string> and, with
                // TransferLocalRef, takes over the local reference.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getEmptyIconProvider.
        /// </summary>
        static Delegate GetGetEmptyIconProviderHandler ()
        {
            if (cb_getEmptyIconProvider == null)
                cb_getEmptyIconProvider = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEmptyIconProvider));
            return cb_getEmptyIconProvider;
        }

        static IntPtr n_GetEmptyIconProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed IEmptyIconProvider into a JNI local reference for Java to
            // return.
            return JNIEnv.ToLocalJniHandle (__this.EmptyIconProvider);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getEmptyIconProvider' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.Util.IEmptyIconProvider EmptyIconProvider {
            // The Java interface EmptyIconProvider in the util package is bound here as
            // IEmptyIconProvider.
            [global::Android.Runtime.Register("getEmptyIconProvider", "()Laero/lorvolin/companion/util/EmptyIconProvider;", "GetGetEmptyIconProviderHandler")]
            get {
                const string __id = "getEmptyIconProvider.()Laero/lorvolin/companion/util/EmptyIconProvider;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Like AssetsProvider, the result carries the null-forgiving !, which changes only
                // compiler warnings.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IEmptyIconProvider> (__m.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getFavoriteCategories.
        /// </summary>
        static Delegate GetGetFavoriteCategoriesHandler ()
        {
            if (cb_getFavoriteCategories == null)
                cb_getFavoriteCategories = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFavoriteCategories));
            return cb_getFavoriteCategories;
        }

        static IntPtr n_GetFavoriteCategories (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The element type FavoritesCategory is nested inside FavoritesConfiguration in the
            // View.Config namespace. The whole list goes to Java as one java.util.List local
            // reference.
            return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory>.ToLocalJniHandle (__this.FavoriteCategories);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getFavoriteCategories' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory> FavoriteCategories {
            // The signature is the same ()Ljava/util/List; as getCrewPasscodes, so only the method
            // name tells the two apart in the key and the attribute.
            [global::Android.Runtime.Register("getFavoriteCategories", "()Ljava/util/List;", "GetGetFavoriteCategoriesHandler")]
            get {
                const string __id = "getFavoriteCategories.()Ljava/util/List;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the Java list as a typed IList, and the wrapper owns the local reference
                // from here on.
                return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory>.FromJniHandle (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetFavoritesIconLargeResIdHandler ()
        {
            if (cb_getFavoritesIconLargeResId == null)
                cb_getFavoritesIconLargeResId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFavoritesIconLargeResId));
            return cb_getFavoritesIconLargeResId;
        }

        /// <summary>
        /// Called from Java for overrides of FavoritesIconLargeResId. It returns the int as it is,
        /// since primitives need no handle conversion or reference cleanup.
        /// </summary>
        static int n_GetFavoritesIconLargeResId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FavoritesIconLargeResId;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getFavoritesIconLargeResId' and count(parameter)=0]"
        public virtual unsafe int FavoritesIconLargeResId {
            [global::Android.Runtime.Register("getFavoritesIconLargeResId", "()I", "GetGetFavoritesIconLargeResIdHandler")]
            get {
                const string __id = "getFavoritesIconLargeResId.()I";
                // InvokeVirtualInt32Method returns the Java int directly. This getter has no local
                // reference to wrap or release, unlike the object getters.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Works the same way as the large-icon handler above, for getFavoritesIconResId.
        /// </summary>
        static Delegate GetGetFavoritesIconResIdHandler ()
        {
            if (cb_getFavoritesIconResId == null)
                cb_getFavoritesIconResId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFavoritesIconResId));
            return cb_getFavoritesIconResId;
        }

        /// <summary>
        /// Passes the overridden int value back to Java unchanged.
        /// </summary>
        static int n_GetFavoritesIconResId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FavoritesIconResId;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getFavoritesIconResId' and count(parameter)=0]"
        public virtual unsafe int FavoritesIconResId {
            [global::Android.Runtime.Register("getFavoritesIconResId", "()I", "GetGetFavoritesIconResIdHandler")]
            get {
                const string __id = "getFavoritesIconResId.()I";
                // Reads the int from Java with no conversion step in between.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getFeaturedScreenDefinition.
        /// </summary>
        static Delegate GetGetFeaturedScreenDefinitionHandler ()
        {
            if (cb_getFeaturedScreenDefinition == null)
                cb_getFeaturedScreenDefinition = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFeaturedScreenDefinition));
            return cb_getFeaturedScreenDefinition;
        }

        static IntPtr n_GetFeaturedScreenDefinition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed FeaturedScreenDefinition into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.FeaturedScreenDefinition);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getFeaturedScreenDefinition' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.FeaturedScreenDefinition FeaturedScreenDefinition {
            // FeaturedScreenDefinition is a bound class in this same configuration package, so it
            // appears with its full Java path in the signature.
            [global::Android.Runtime.Register("getFeaturedScreenDefinition", "()Laero/lorvolin/companion/configuration/FeaturedScreenDefinition;", "GetGetFeaturedScreenDefinitionHandler")]
            get {
                const string __id = "getFeaturedScreenDefinition.()Laero/lorvolin/companion/configuration/FeaturedScreenDefinition;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Unlike AssetsProvider and EmptyIconProvider, this result has no !. FeaturedView,
                // ImageMapProvider, KidsZoneScreenDefinition, LoginView and OnExitModulesHandler
                // read the same way.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.FeaturedScreenDefinition> (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getFeaturedView.
        /// </summary>
        static Delegate GetGetFeaturedViewHandler ()
        {
            if (cb_getFeaturedView == null)
                cb_getFeaturedView = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFeaturedView));
            return cb_getFeaturedView;
        }

        static IntPtr n_GetFeaturedView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed IFeaturedView to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.FeaturedView);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getFeaturedView' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.View.FeaturedActivity.IFeaturedView FeaturedView {
            // The $ in the JNI class name marks FeaturedView as a type nested inside
            // FeaturedActivity. It matches the managed FeaturedActivity.IFeaturedView.
            [global::Android.Runtime.Register("getFeaturedView", "()Laero/lorvolin/companion/view/FeaturedActivity$FeaturedView;", "GetGetFeaturedViewHandler")]
            get {
                const string __id = "getFeaturedView.()Laero/lorvolin/companion/view/FeaturedActivity$FeaturedView;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java object as IFeaturedView and takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.FeaturedActivity.IFeaturedView> (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getFilterOptions.
        /// </summary>
        static Delegate GetGetFilterOptionsHandler ()
        {
            if (cb_getFilterOptions == null)
                cb_getFilterOptions = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFilterOptions));
            return cb_getFilterOptions;
        }

        static IntPtr n_GetFilterOptions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list of FilterOption, from the Model.Media.Filter namespace,
            // into a java.util.List for Java.
            return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption>.ToLocalJniHandle (__this.FilterOptions);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getFilterOptions' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption> FilterOptions {
            // This is the third getter in the class with the ()Ljava/util/List; signature. Its
            // element type is known only from the managed declaration.
            [global::Android.Runtime.Register("getFilterOptions", "()Ljava/util/List;", "GetGetFilterOptionsHandler")]
            get {
                const string __id = "getFilterOptions.()Ljava/util/List;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java list as an IList of FilterOption, which owns the local
                // reference.
                return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption>.FromJniHandle (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the int callback for getForecastLength.
        /// </summary>
        static Delegate GetGetForecastLengthHandler ()
        {
            if (cb_getForecastLength == null)
                cb_getForecastLength = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetForecastLength));
            return cb_getForecastLength;
        }

        static int n_GetForecastLength (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the overridden int value to Java without conversion.
            return __this.ForecastLength;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getForecastLength' and count(parameter)=0]"
        public virtual unsafe int ForecastLength {
            [global::Android.Runtime.Register("getForecastLength", "()I", "GetGetForecastLengthHandler")]
            get {
                const string __id = "getForecastLength.()I";
                // Reads the int result of getForecastLength straight from Java.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getImageMapProvider.
        /// </summary>
        static Delegate GetGetImageMapProviderHandler ()
        {
            if (cb_getImageMapProvider == null)
                cb_getImageMapProvider = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetImageMapProvider));
            return cb_getImageMapProvider;
        }

        static IntPtr n_GetImageMapProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed ImageMapProvider to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ImageMapProvider);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getImageMapProvider' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.ImageMapProvider ImageMapProvider {
            // ImageMapProvider is bound as a class in the model media package, not as an
            // interface.
            [global::Android.Runtime.Register("getImageMapProvider", "()Laero/lorvolin/companion/model/media/ImageMapProvider;", "GetGetImageMapProviderHandler")]
            get {
                const string __id = "getImageMapProvider.()Laero/lorvolin/companion/model/media/ImageMapProvider;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject wraps the result in the ImageMapProvider class type and takes over the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.ImageMapProvider> (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsAnalyticsOnHandler ()
        {
            // Boolean getters use _JniMarshal_PP_Z, matching the Z result in ()Z.
            if (cb_isAnalyticsOn == null)
                cb_isAnalyticsOn = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsAnalyticsOn));
            return cb_isAnalyticsOn;
        }

        /// <summary>
        /// Runs when Java calls isAnalyticsOn on an object whose managed subclass overrides
        /// IsAnalyticsOn. The bool goes back with no handle involved.
        /// </summary>
        static bool n_IsAnalyticsOn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAnalyticsOn;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='isAnalyticsOn' and count(parameter)=0]"
        public virtual unsafe bool IsAnalyticsOn {
            [global::Android.Runtime.Register("isAnalyticsOn", "()Z", "GetIsAnalyticsOnHandler")]
            get {
                const string __id = "isAnalyticsOn.()Z";
                // InvokeVirtualBooleanMethod returns the Java boolean directly, with no reference
                // handling.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the boolean callback for isConfiguredAsModules.
        /// </summary>
        static Delegate GetIsConfiguredAsModulesHandler ()
        {
            if (cb_isConfiguredAsModules == null)
                cb_isConfiguredAsModules = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsConfiguredAsModules));
            return cb_isConfiguredAsModules;
        }

        static bool n_IsConfiguredAsModules (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the value of the managed override of IsConfiguredAsModules to Java.
            return __this.IsConfiguredAsModules;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='isConfiguredAsModules' and count(parameter)=0]"
        public virtual unsafe bool IsConfiguredAsModules {
            [global::Android.Runtime.Register("isConfiguredAsModules", "()Z", "GetIsConfiguredAsModulesHandler")]
            get {
                const string __id = "isConfiguredAsModules.()Z";
                // Reads the boolean result of isConfiguredAsModules through the same _members
                // table as every other getter.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the boolean callback for isDynamicMenu.
        /// </summary>
        static Delegate GetIsDynamicMenuHandler ()
        {
            if (cb_isDynamicMenu == null)
                cb_isDynamicMenu = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsDynamicMenu));
            return cb_isDynamicMenu;
        }

        static bool n_IsDynamicMenu (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the value of the managed override of IsDynamicMenu to Java.
            return __this.IsDynamicMenu;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='isDynamicMenu' and count(parameter)=0]"
        public virtual unsafe bool IsDynamicMenu {
            [global::Android.Runtime.Register("isDynamicMenu", "()Z", "GetIsDynamicMenuHandler")]
            get {
                const string __id = "isDynamicMenu.()Z";
                // Reads the boolean result of isDynamicMenu from Java.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the boolean callback for isSeatback.
        /// </summary>
        static Delegate GetIsSeatbackHandler ()
        {
            if (cb_isSeatback == null)
                cb_isSeatback = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsSeatback));
            return cb_isSeatback;
        }

        static bool n_IsSeatback (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the value of the managed override of IsSeatback to Java.
            return __this.IsSeatback;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='isSeatback' and count(parameter)=0]"
        public virtual unsafe bool IsSeatback {
            [global::Android.Runtime.Register("isSeatback", "()Z", "GetIsSeatbackHandler")]
            get {
                const string __id = "isSeatback.()Z";
                // Reads the boolean result of isSeatback from Java.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getKidsZoneScreenDefinition.
        /// </summary>
        static Delegate GetGetKidsZoneScreenDefinitionHandler ()
        {
            if (cb_getKidsZoneScreenDefinition == null)
                cb_getKidsZoneScreenDefinition = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetKidsZoneScreenDefinition));
            return cb_getKidsZoneScreenDefinition;
        }

        static IntPtr n_GetKidsZoneScreenDefinition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed FeaturedScreenDefinition to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.KidsZoneScreenDefinition);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getKidsZoneScreenDefinition' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.FeaturedScreenDefinition KidsZoneScreenDefinition {
            // Returns the same FeaturedScreenDefinition type as getFeaturedScreenDefinition, but
            // it is a separate Java method with its own key, cache field and callback.
            [global::Android.Runtime.Register("getKidsZoneScreenDefinition", "()Laero/lorvolin/companion/configuration/FeaturedScreenDefinition;", "GetGetKidsZoneScreenDefinitionHandler")]
            get {
                const string __id = "getKidsZoneScreenDefinition.()Laero/lorvolin/companion/configuration/FeaturedScreenDefinition;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned object as FeaturedScreenDefinition and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.FeaturedScreenDefinition> (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getLoginView.
        /// </summary>
        static Delegate GetGetLoginViewHandler ()
        {
            if (cb_getLoginView == null)
                cb_getLoginView = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLoginView));
            return cb_getLoginView;
        }

        static IntPtr n_GetLoginView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed LoginActivity.IView to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.LoginView);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getLoginView' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.View.LoginActivity.IView LoginView {
            // LoginActivity$View is the Java interface nested in LoginActivity. It is bound here
            // as LoginActivity.IView.
            [global::Android.Runtime.Register("getLoginView", "()Laero/lorvolin/companion/view/LoginActivity$View;", "GetGetLoginViewHandler")]
            get {
                const string __id = "getLoginView.()Laero/lorvolin/companion/view/LoginActivity$View;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned object as LoginActivity.IView and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.LoginActivity.IView> (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the int callback for getMaxFavoriteSyncItems.
        /// </summary>
        static Delegate GetGetMaxFavoriteSyncItemsHandler ()
        {
            if (cb_getMaxFavoriteSyncItems == null)
                cb_getMaxFavoriteSyncItems = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetMaxFavoriteSyncItems));
            return cb_getMaxFavoriteSyncItems;
        }

        static int n_GetMaxFavoriteSyncItems (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the overridden int value to Java without conversion.
            return __this.MaxFavoriteSyncItems;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getMaxFavoriteSyncItems' and count(parameter)=0]"
        public virtual unsafe int MaxFavoriteSyncItems {
            [global::Android.Runtime.Register("getMaxFavoriteSyncItems", "()I", "GetGetMaxFavoriteSyncItemsHandler")]
            get {
                const string __id = "getMaxFavoriteSyncItems.()I";
                // Reads the int result of getMaxFavoriteSyncItems directly. The value passes
                // through unchecked.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getNavigationMenuItemDefinitions.
        /// </summary>
        static Delegate GetGetNavigationMenuItemDefinitionsHandler ()
        {
            if (cb_getNavigationMenuItemDefinitions == null)
                cb_getNavigationMenuItemDefinitions = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNavigationMenuItemDefinitions));
            return cb_getNavigationMenuItemDefinitions;
        }

        static IntPtr n_GetNavigationMenuItemDefinitions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaSet.ToLocalJniHandle gives Java a java.util.Set local reference for the managed
            // collection of Definition values. Definition is nested in Navdrawer.MenuItem.
            return global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem.Definition>.ToLocalJniHandle (__this.NavigationMenuItemDefinitions);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getNavigationMenuItemDefinitions' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem.Definition> NavigationMenuItemDefinitions {
            // The Java method returns java.util.Set, while the managed property type is
            // ICollection of Definition.
            [global::Android.Runtime.Register("getNavigationMenuItemDefinitions", "()Ljava/util/Set;", "GetGetNavigationMenuItemDefinitionsHandler")]
            get {
                const string __id = "getNavigationMenuItemDefinitions.()Ljava/util/Set;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // JavaSet.FromJniHandle wraps the returned Java set and takes over the local
                // reference. It is not a list, unlike the three List getters above.
                return global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem.Definition>.FromJniHandle (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The doubled Handler in this name comes from the property name OnExitModulesHandler plus
        /// the usual Handler suffix. The Register attribute below refers to it by this exact name.
        /// </summary>
        static Delegate GetGetOnExitModulesHandlerHandler ()
        {
            if (cb_getOnExitModulesHandler == null)
                cb_getOnExitModulesHandler = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetOnExitModulesHandler));
            return cb_getOnExitModulesHandler;
        }

        static IntPtr n_GetOnExitModulesHandler (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed IOnExitModulesHandler to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnExitModulesHandler);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getOnExitModulesHandler' and count(parameter)=0]"
        public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IOnExitModulesHandler OnExitModulesHandler {
            // OnExitModulesHandler is a Java interface in the configuration package. It is bound
            // here as IOnExitModulesHandler.
            [global::Android.Runtime.Register("getOnExitModulesHandler", "()Laero/lorvolin/companion/configuration/OnExitModulesHandler;", "GetGetOnExitModulesHandlerHandler")]
            get {
                const string __id = "getOnExitModulesHandler.()Laero/lorvolin/companion/configuration/OnExitModulesHandler;";
                var __m = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned object as IOnExitModulesHandler and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IOnExitModulesHandler> (__m.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates the object-returning callback for getPairingHelpUrl, in the same
        /// _JniMarshal_PP_L shape as getAppId, and caches it in cb_getPairingHelpUrl.
        /// </summary>
        static Delegate GetGetPairingHelpUrlHandler ()
        {
            // Creates the delegate only on the first call. Later calls reuse the cached one.
            if (cb_getPairingHelpUrl == null)
                cb_getPairingHelpUrl = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPairingHelpUrl));
            return cb_getPairingHelpUrl;
        }
    }
}

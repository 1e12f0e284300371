/*
 * Exposes a Java device-information service to .NET through JNI. Each member of IDeviceInforming
 * carries a Register attribute that ties it to a Java method name and JNI signature, so a call on
 * a managed reference reaches the Java object. The nested invoker classes wrap Java objects that
 * implement DisplayInformation or NetworkConnectionActiveListener. Each one checks the object's
 * class when it is built, keeps a global class reference, looks up method IDs on first use and
 * calls through JNIEnv. Static handler factories build delegates that route Java calls back into
 * managed code. An implementor class turns the one-time network callback into a .NET EventHandler,
 * and two Java enums appear as classes whose constants, valueOf and values are read through static
 * JNI calls.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.IO;

namespace Com.Adobe.Marketing.Mobile.Services
{
    /// <summary>
    /// The Register arguments give the Java interface name, an empty signature and the managed
    /// invoker type that wraps Java instances of this interface when they cross into .NET.
    /// </summary>
    [global::Android.Runtime.Register("com/adobe/marketing/mobile/services/DeviceInforming", "", "Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker")]
    public interface IDeviceInforming : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Every getter here follows the same pattern. The Register attribute names the Java
        /// getter, its JNI signature (here no arguments and a java.util.Locale result) and the
        /// handler factory that connects calls coming from Java to a managed implementation.
        /// </summary>
        global::Java.Util.Locale ActiveLocale
        {
            [global::Android.Runtime.Register("getActiveLocale", "()Ljava/util/Locale;", "GetGetActiveLocaleHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        /// <summary>
        /// The result is a Java.IO.File, not a System.IO type, so callers must read its path
        /// themselves before using .NET file APIs.
        /// </summary>
        global::Java.IO.File ApplicationBaseDir
        {
            [global::Android.Runtime.Register("getApplicationBaseDir", "()Ljava/io/File;", "GetGetApplicationBaseDirHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        global::Java.IO.File ApplicationCacheDir
        {
            [global::Android.Runtime.Register("getApplicationCacheDir", "()Ljava/io/File;", "GetGetApplicationCacheDirHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        /// <summary>
        /// The Java String result, signature "()Ljava/lang/String;", is exposed as a .NET string.
        /// </summary>
        string ApplicationName
        {
            [global::Android.Runtime.Register("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string ApplicationPackageName
        {
            [global::Android.Runtime.Register("getApplicationPackageName", "()Ljava/lang/String;", "GetGetApplicationPackageNameHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string ApplicationVersion
        {
            [global::Android.Runtime.Register("getApplicationVersion", "()Ljava/lang/String;", "GetGetApplicationVersionHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string ApplicationVersionCode
        {
            [global::Android.Runtime.Register("getApplicationVersionCode", "()Ljava/lang/String;", "GetGetApplicationVersionCodeHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string CanonicalPlatformName
        {
            [global::Android.Runtime.Register("getCanonicalPlatformName", "()Ljava/lang/String;", "GetGetCanonicalPlatformNameHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        /// <summary>
        /// The signature "()I" makes this a plain Java int. What each number means is decided on
        /// the Java side, and this code does not interpret it.
        /// </summary>
        int CurrentOrientation
        {
            [global::Android.Runtime.Register("getCurrentOrientation", "()I", "GetGetCurrentOrientationHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string DefaultUserAgent
        {
            [global::Android.Runtime.Register("getDefaultUserAgent", "()Ljava/lang/String;", "GetGetDefaultUserAgentHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string Device
        {
            [global::Android.Runtime.Register("getDevice", "()Ljava/lang/String;", "GetGetDeviceHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string DeviceBrand
        {
            [global::Android.Runtime.Register("getDeviceBrand", "()Ljava/lang/String;", "GetGetDeviceBrandHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string DeviceBuildId
        {
            [global::Android.Runtime.Register("getDeviceBuildId", "()Ljava/lang/String;", "GetGetDeviceBuildIdHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string DeviceManufacturer
        {
            [global::Android.Runtime.Register("getDeviceManufacturer", "()Ljava/lang/String;", "GetGetDeviceManufacturerHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string DeviceName
        {
            [global::Android.Runtime.Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string DeviceUniqueId
        {
            [global::Android.Runtime.Register("getDeviceUniqueId", "()Ljava/lang/String;", "GetGetDeviceUniqueIdHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        /// <summary>
        /// Returns the nested IDisplayInformation interface. A Java object that comes back is
        /// wrapped so that its three pixel and density getters can be read from .NET.
        /// </summary>
        global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.IDisplayInformation DisplayInformation
        {
            [global::Android.Runtime.Register("getDisplayInformation", "()Lcom/adobe/marketing/mobile/services/DeviceInforming$DisplayInformation;", "GetGetDisplayInformationHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string LocaleString
        {
            [global::Android.Runtime.Register("getLocaleString", "()Ljava/lang/String;", "GetGetLocaleStringHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string MobileCarrierName
        {
            [global::Android.Runtime.Register("getMobileCarrierName", "()Ljava/lang/String;", "GetGetMobileCarrierNameHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        /// <summary>
        /// The result is one of the ConnectionStatus objects declared further down. These are Java
        /// enum objects wrapped as classes, not C# enum values.
        /// </summary>
        global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus NetworkConnectionStatus
        {
            [global::Android.Runtime.Register("getNetworkConnectionStatus", "()Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;", "GetGetNetworkConnectionStatusHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string OperatingSystemName
        {
            [global::Android.Runtime.Register("getOperatingSystemName", "()Ljava/lang/String;", "GetGetOperatingSystemNameHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string OperatingSystemVersion
        {
            [global::Android.Runtime.Register("getOperatingSystemVersion", "()Ljava/lang/String;", "GetGetOperatingSystemVersionHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        string RunMode
        {
            [global::Android.Runtime.Register("getRunMode", "()Ljava/lang/String;", "GetGetRunModeHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        global::Java.Util.Locale SystemLocale
        {
            [global::Android.Runtime.Register("getSystemLocale", "()Ljava/util/Locale;", "GetGetSystemLocaleHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
        }

        /// <summary>
        /// The Java InputStream result is exposed as a System.IO.Stream. The single string argument
        /// is passed to Java unchanged.
        /// </summary>
        [global::Android.Runtime.Register("getAsset", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetAsset_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        Stream GetAsset(string p0);

        /// <summary>
        /// Declared as a method rather than a property. It returns a DeviceType wrapper around a
        /// Java enum constant.
        /// </summary>
        [global::Android.Runtime.Register("getDeviceType", "()Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;", "GetGetDeviceTypeHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType GetDeviceType();

        /// <summary>
        /// Takes one string key and returns the Java string result.
        /// </summary>
        [global::Android.Runtime.Register("getPropertyFromManifest", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyFromManifest_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        string GetPropertyFromManifest(string p0);

        /// <summary>
        /// The JNI signature "Z" means Java returns a boolean. Passing an
        /// INetworkConnectionActiveListenerImplementor lets a .NET EventHandler receive the
        /// callback.
        /// </summary>
        [global::Android.Runtime.Register("registerOneTimeNetworkConnectionActiveListener", "(Lcom/adobe/marketing/mobile/services/DeviceInforming$NetworkConnectionActiveListener;)Z", "GetRegisterOneTimeNetworkConnectionActiveListener_Lcom_adobe_marketing_mobile_services_DeviceInforming_NetworkConnectionActiveListener_Handler:Com.Adobe.Marketing.Mobile.Services.IDeviceInformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        bool RegisterOneTimeNetworkConnectionActiveListener(global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.INetworkConnectionActiveListener p0);

        /// <summary>
        /// Managed implementation of the listener. The mono/... name in Register is the Java class
        /// whose onActive calls are forwarded to this object, which then raises Handler.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/adobe/marketing/mobile/services/DeviceInforming_NetworkConnectionActiveListenerImplementor")]
        internal sealed class INetworkConnectionActiveListenerImplementor : Java.Lang.Object, IDeviceInforming.INetworkConnectionActiveListener
        {

            /// <summary>
            /// Passed as the sender argument to every Handler call. It is set only when the
            /// constructor creates the Java peer itself.
            /// </summary>
            private object sender;
            /// <summary>
            /// Public multicast delegate. A null value means nothing is subscribed, and __IsEmpty
            /// checks exactly that.
            /// </summary>
            public EventHandler Handler;

            /// <summary>
            /// The base call binds no handle (a zero pointer with DoNotTransfer). The body then
            /// creates the matching Java object, so the managed and Java sides are linked exactly
            /// once.
            /// </summary>
            public unsafe INetworkConnectionActiveListenerImplementor(object sender)
                : base(((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // If a Java peer is already bound, no second Java object is created and the
                // constructor returns early. On that path the sender assignment below is skipped,
                // so sender stays null.
                if ((Handle != global::System.IntPtr.Zero))
                    return;

                // Starts creating the Java class registered for this runtime type using its
                // no-argument constructor, "()V". The reference it returns is local to the current
                // JNI frame.
                global::Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // TransferLocalRef hands the local reference to this object, which takes ownership
                // of it. The handle must be set before FinishCreateInstance so that the
                // constructor call targets this instance.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object whose handle was just bound.
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Runs when the Java side signals that the connection is active, by way of the
            /// registered Java class and n_OnActive. When no handler is attached, the call does
            /// nothing.
            /// </summary>
            public void OnActive()
            {
                // Copies the delegate to a local first, so a concurrent unsubscribe between the
                // null check and the call cannot cause a NullReferenceException.
                EventHandler eh = Handler;
                if ((eh != null))
                {
                    // Each call passes the stored sender and a fresh EventArgs instance.
                    eh(sender, new EventArgs());
                }
            }

            /// <summary>
            /// Returns true when no handler is attached. The value argument must not be null,
            /// because Handler is read from it directly.
            /// </summary>
            internal static bool __IsEmpty(INetworkConnectionActiveListenerImplementor value)
            {
                return ((value.Handler == null));
            }
        }

        /// <summary>
        /// Wraps a Java object that implements DisplayInformation. DoNotGenerateAcw marks that the
        /// Java type already exists, so no Java wrapper class is produced for this managed type.
        /// </summary>
        [global::Android.Runtime.Register("com/adobe/marketing/mobile/services/DeviceInforming$DisplayInformation", DoNotGenerateAcw = true)]
        internal class IDisplayInformationInvoker : global::Java.Lang.Object, global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.IDisplayInformation
        {

            /// <summary>
            /// The Java interface class resolved from _members. Validate uses it to check handles
            /// before the wrapper is bound.
            /// </summary>
            static global::System.IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the shared static _members, which resolves this type's Java class and its
            /// peer members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance class_ref, the actual runtime class of the wrapped object,
            /// rather than the interface class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports the managed peer type registered in _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's class. It is created in the constructor and
            /// released in Dispose, and it is zero after disposal.
            /// </summary>
            global::System.IntPtr class_ref;

            /// <summary>
            /// Returns the managed object that represents the handle, cast to IDisplayInformation.
            /// The transfer value says who owns the incoming reference. The new modifier hides
            /// Java.Lang.Object.GetObject.
            /// </summary>
            public static new global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.IDisplayInformation GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.IDisplayInformation>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor argument, so a handle of the wrong Java type throws
            /// InvalidCastException before any wrapper is bound. The message names both the actual
            /// Java class and the expected interface.
            /// </summary>
            static global::System.IntPtr Validate(global::System.IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.adobe.marketing.mobile.services.DeviceInforming.DisplayInformation"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and then zeroes it, so a second Dispose does
            /// not delete it again. The base object is disposed afterwards.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != global::System.IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = global::System.IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Binds the handle only after Validate has accepted it. It then caches the object's
            /// class as a global reference so that method lookups work across JNI frames.
            /// </summary>
            public IDisplayInformationInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only in the current
                // native frame.
                IntPtr class_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                // Promotes the class to a global reference so it stays valid for the lifetime of
                // this wrapper.
                this.class_ref = JNIEnv.NewGlobalRef(class_ref);
                // The local reference is no longer needed once the global one exists. Deleting it
                // keeps the JNI local reference table from filling up.
                JNIEnv.DeleteLocalRef(class_ref);
            }

            /// <summary>
            /// Caches the delegate that Java calls for getDensityDpi. It is null until
            /// GetGetDensityDpiHandler first runs.
            /// </summary>
            static global::System.Delegate cb_getDensityDpi;
#pragma warning disable 0169
            /// <summary>
            /// Handler factory named in the Register attribute on IDisplayInformation.DensityDpi.
            /// It creates the delegate on the first call only, without locking, so concurrent first
            /// calls may each build one.
            /// </summary>
            static global::System.Delegate GetGetDensityDpiHandler()
            {
                if (cb_getDensityDpi == null)
                    cb_getDensityDpi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDensityDpi));
                return cb_getDensityDpi;
            }

            /// <summary>
            /// Entry point for calls from Java. It finds the managed object for native__this and
            /// returns its DensityDpi. DoNotTransfer leaves ownership of that reference with Java.
            /// </summary>
            static int n_GetDensityDpi(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.IDisplayInformation>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DensityDpi;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached JNI method ID. It is zero until the first DensityDpi read, and it belongs to
            /// this instance's class_ref.
            /// </summary>
            IntPtr id_getDensityDpi;
            /// <summary>
            /// On the first read it resolves getDensityDpi on the runtime class. Every read then
            /// calls the Java method and returns its int result, so nothing is cached except the
            /// method ID.
            /// </summary>
            public unsafe int DensityDpi
            {
                get
                {
                    if (id_getDensityDpi == IntPtr.Zero)
                        id_getDensityDpi = JNIEnv.GetMethodID(class_ref, "getDensityDpi", "()I");
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getDensityDpi);
                }
            }

            static global::System.Delegate cb_getHeightPixels;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy, unlocked delegate caching as the DensityDpi handler, here for
            /// getHeightPixels.
            /// </summary>
            static global::System.Delegate GetGetHeightPixelsHandler()
            {
                if (cb_getHeightPixels == null)
                    cb_getHeightPixels = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHeightPixels));
                return cb_getHeightPixels;
            }

            /// <summary>
            /// Called from Java. It reads HeightPixels from the managed object that matches
            /// native__this.
            /// </summary>
            static int n_GetHeightPixels(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.IDisplayInformation>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).HeightPixels;
            }
#pragma warning restore 0169

            IntPtr id_getHeightPixels;
            /// <summary>
            /// Resolves getHeightPixels once and then calls it on every read. The value comes
            /// directly from Java each time.
            /// </summary>
            public unsafe int HeightPixels
            {
                get
                {
                    if (id_getHeightPixels == IntPtr.Zero)
                        id_getHeightPixels = JNIEnv.GetMethodID(class_ref, "getHeightPixels", "()I");
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getHeightPixels);
                }
            }

            static global::System.Delegate cb_getWidthPixels;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getWidthPixels delegate on the first call only and returns the cached
            /// copy afterwards.
            /// </summary>
            static global::System.Delegate GetGetWidthPixelsHandler()
            {
                if (cb_getWidthPixels == null)
                    cb_getWidthPixels = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWidthPixels));
                return cb_getWidthPixels;
            }

            /// <summary>
            /// Called from Java. It forwards to the managed WidthPixels getter of the object found
            /// for native__this.
            /// </summary>
            static int n_GetWidthPixels(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.IDisplayInformation>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WidthPixels;
            }
#pragma warning restore 0169

            IntPtr id_getWidthPixels;
            /// <summary>
            /// Resolves getWidthPixels on class_ref once, then makes a Java int call on every read.
            /// </summary>
            public unsafe int WidthPixels
            {
                get
                {
                    if (id_getWidthPixels == IntPtr.Zero)
                        id_getWidthPixels = JNIEnv.GetMethodID(class_ref, "getWidthPixels", "()I");
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getWidthPixels);
                }
            }

            /// <summary>
            /// Static peer member table keyed by the DisplayInformation Java name. java_class_ref,
            /// JniPeerMembers and ThresholdType all read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/adobe/marketing/mobile/services/DeviceInforming$DisplayInformation", typeof(IDisplayInformationInvoker));
        }

        /// <summary>
        /// The third Register argument points Java objects of this interface to
        /// IDisplayInformationInvoker for wrapping.
        /// </summary>
        [global::Android.Runtime.Register("com/adobe/marketing/mobile/services/DeviceInforming$DisplayInformation", "", "Com.Adobe.Marketing.Mobile.Services.IDeviceInforming/IDisplayInformationInvoker")]
        public interface IDisplayInformation : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// Each getter's Register attribute names its Java method, the "()I" signature and the
            /// handler factory on the invoker.
            /// </summary>
            int DensityDpi
            {
                [global::Android.Runtime.Register("getDensityDpi", "()I", "GetGetDensityDpiHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInforming/IDisplayInformationInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
            }

            int HeightPixels
            {
                [global::Android.Runtime.Register("getHeightPixels", "()I", "GetGetHeightPixelsHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInforming/IDisplayInformationInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
            }

            int WidthPixels
            {
                [global::Android.Runtime.Register("getWidthPixels", "()I", "GetGetWidthPixelsHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInforming/IDisplayInformationInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")] get;
            }
        }

        /// <summary>
        /// Event Listener for one time callback when the network connection is active.
        /// </summary>
        [global::Android.Runtime.Register("com/adobe/marketing/mobile/services/DeviceInforming$NetworkConnectionActiveListener", DoNotGenerateAcw = true)]
        internal class INetworkConnectionActiveListenerInvoker : global::Java.Lang.Object, global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.INetworkConnectionActiveListener
        {
            /// <summary>
            /// The Java class for NetworkConnectionActiveListener, resolved through _members.
            /// Validate uses it to check handles.
            /// </summary>
            static global::System.IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Per-instance class_ref, as in the DisplayInformation invoker.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global class reference owned by this wrapper. It is set in the constructor and
            /// deleted once in Dispose.
            /// </summary>
            global::System.IntPtr class_ref;

            /// <summary>
            /// Returns the managed object for the handle as an INetworkConnectionActiveListener,
            /// hiding the base GetObject.
            /// </summary>
            public static new global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.INetworkConnectionActiveListener GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.INetworkConnectionActiveListener>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException when the handle's object does not implement the listener
            /// interface. The message names the actual Java class.
            /// </summary>
            static global::System.IntPtr Validate(global::System.IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.adobe.marketing.mobile.services.DeviceInforming.NetworkConnectionActiveListener"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference and zeroes it before disposing the base object,
            /// so a repeated Dispose does not delete it twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != global::System.IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = global::System.IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Checks the handle through Validate, then keeps a global reference to the object's
            /// class and drops the temporary local one.
            /// </summary>
            public INetworkConnectionActiveListenerInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr class_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(class_ref);
                JNIEnv.DeleteLocalRef(class_ref);
            }

            /// <summary>
            /// Delegate used by Java for onActive. It is built once by GetOnActiveHandler.
            /// </summary>
            static global::System.Delegate cb_onActive;
#pragma warning disable 0169
            /// <summary>
            /// Handler factory named in the Register attribute on
            /// INetworkConnectionActiveListener.OnActive. It creates the delegate on the first call
            /// only.
            /// </summary>
            static global::System.Delegate GetOnActiveHandler()
            {
                if (cb_onActive == null)
                    cb_onActive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnActive));
                return cb_onActive;
            }

            /// <summary>
            /// Called from Java when onActive fires on a peer. It finds the managed listener for
            /// native__this and calls its OnActive. For an implementor instance, that raises
            /// Handler.
            /// </summary>
            static void n_OnActive(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.INetworkConnectionActiveListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnActive();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onActive, resolved on the first OnActive call.
            /// </summary>
            IntPtr id_onActive;
            /// <summary>
            /// Calls from managed code into the Java onActive of the wrapped object. The "()V"
            /// signature means no arguments and no result.
            /// </summary>
            public unsafe void OnActive()
            {
                if (id_onActive == IntPtr.Zero)
                    id_onActive = JNIEnv.GetMethodID(class_ref, "onActive", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onActive);
            }

            /// <summary>
            /// Static peer member table for the listener's Java type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/adobe/marketing/mobile/services/DeviceInforming$NetworkConnectionActiveListener", typeof(INetworkConnectionActiveListenerInvoker));
        }

        /// <summary>
        /// Event Listener for one time callback when the network connection is active.
        /// </summary>
        [global::Android.Runtime.Register("com/adobe/marketing/mobile/services/DeviceInforming$NetworkConnectionActiveListener", "", "Com.Adobe.Marketing.Mobile.Services.IDeviceInforming/INetworkConnectionActiveListenerInvoker")]
        public interface INetworkConnectionActiveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// Links OnActive to the Java onActive method and to the handler factory on
            /// INetworkConnectionActiveListenerInvoker.
            /// </summary>
            [global::Android.Runtime.Register("onActive", "()V", "GetOnActiveHandler:Com.Adobe.Marketing.Mobile.Services.IDeviceInforming/INetworkConnectionActiveListenerInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            void OnActive();
        }

        /// <summary>
        /// A Java enum exposed as a Java.Lang.Enum subclass. Its values are Java objects read
        /// through JNI, not C# constants.
        /// </summary>
        [global::Android.Runtime.Register("com/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus", DoNotGenerateAcw = true)]
        public sealed class ConnectionStatus : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each access reads the Java static field UNKNOWN again and wraps it. TransferLocalRef
            /// hands the returned local reference to the wrapper. Nothing is cached, so every read
            /// crosses JNI.
            /// </summary>
            [global::Android.Runtime.Register("UNKNOWN")]
            public static global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus Unknown
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the CONNECTED constant from Java on every access. The field key combines the
            /// name and type, separated by a dot.
            /// </summary>
            [global::Android.Runtime.Register("CONNECTED")]
            public static global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus Connected
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus>(_members.StaticFields.GetObjectValue("CONNECTED.Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads DISCONNECTED the same way. The wrapper takes ownership of the local reference.
            /// </summary>
            [global::Android.Runtime.Register("DISCONNECTED")]
            public static global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus Disconnected
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus>(_members.StaticFields.GetObjectValue("DISCONNECTED.Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum's Java class handle, taken from _members rather than from a per-instance
            /// reference.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Uses the static enum class, because an enum constant's class is fixed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so instances come only from wrapping existing Java references, as the
            /// static getters, ValueOf and Values do.
            /// </summary>
            internal ConnectionStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            { }


            /// <summary>
            /// Converts name to a Java string, calls the static Java valueOf and wraps the constant
            /// it returns. Java's Enum.valueOf throws for a name that matches no constant.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;", "")]
            public static unsafe global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus ValueOf(string name)
            {
                var native_name = JNIEnv.NewString(name);
                try
                {
                    // A stack buffer holding the single JNI argument, the Java string reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the Java string in finally, so the local reference is released even
                    // when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Calls the static Java values() method. It returns a new Java array of every
            /// constant.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;", "")]
            public static unsafe global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus[] Values()
            {
                const string __id = "values.()[Lcom/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray copies the Java array into a managed array whose element type is
                // ConnectionStatus. TransferLocalRef lets it take over and release the array
                // reference.
                return (global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.ConnectionStatus[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ConnectionStatus));
            }

            /// <summary>
            /// Static peer member table for ConnectionStatus. Every static field and method lookup
            /// in this class goes through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/adobe/marketing/mobile/services/DeviceInforming$ConnectionStatus", typeof(ConnectionStatus));
        }

        /// <summary>
        /// Java enum of device kinds, wrapped the same way as ConnectionStatus.
        /// </summary>
        [global::Android.Runtime.Register("com/adobe/marketing/mobile/services/DeviceInforming$DeviceType", DoNotGenerateAcw = true)]
        public sealed class DeviceType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java static field UNKNOWN on each access and wraps it. The returned local
            /// reference passes to the wrapper.
            /// </summary>
            [global::Android.Runtime.Register("UNKNOWN")]
            public static global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType Unknown
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads PHONE from Java on every access. No instance is cached here.
            /// </summary>
            [global::Android.Runtime.Register("PHONE")]
            public static global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType Phone
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType>(_members.StaticFields.GetObjectValue("PHONE.Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads TABLET from Java on every access.
            /// </summary>
            [global::Android.Runtime.Register("TABLET")]
            public static global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType Tablet
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType>(_members.StaticFields.GetObjectValue("TABLET.Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads WATCH from Java on every access.
            /// </summary>
            [global::Android.Runtime.Register("WATCH")]
            public static global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType Watch
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType>(_members.StaticFields.GetObjectValue("WATCH.Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum's Java class handle from _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so callers obtain DeviceType values only from Java, through the static
            /// getters, ValueOf, Values or GetDeviceType.
            /// </summary>
            internal DeviceType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            { }


            /// <summary>
            /// Looks up a constant by its Java name through the static valueOf. A name that matches
            /// no constant makes Java throw.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;", "")]
            public static unsafe global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType ValueOf(string name)
            {
                var native_name = JNIEnv.NewString(name);
                try
                {
                    // Holds the single JNI argument, the Java string, on the stack.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary Java string whether or not the call succeeds.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns every constant by calling the static Java values() method.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;", "")]
            public static unsafe global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType[] Values()
            {
                const string __id = "values.()[Lcom/adobe/marketing/mobile/services/DeviceInforming$DeviceType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Copies the returned Java array into a managed DeviceType array and hands over
                // the array reference.
                return (global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming.DeviceType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(DeviceType));
            }

            /// <summary>
            /// Static peer member table for DeviceType, used by every static member of this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/adobe/marketing/mobile/services/DeviceInforming$DeviceType", typeof(DeviceType));
        }
    }
}

/*
 * Binds the Java AppContextService interface, which gives managed code access to Android
 * application objects: the Application, an application Context, the ConnectivityManager, the
 * current Activity and an AppState. Application is the only property that can be written, and
 * every other member is read-only. Every property is declared nullable, so any of them may return
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Services
{
    /// <summary>
    /// The third Register argument names IAppContextServiceInvoker as the type used to call a
    /// Java-side implementation from .NET.
    /// </summary>
    [Register ("com/adobe/marketing/mobile/services/AppContextService", "", "Com.Adobe.Marketing.Mobile.Services.IAppContextServiceInvoker")]
    public interface IAppContextService : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Read through the Java getAppState. There is no setter, so the state can only be observed
        /// through this interface.
        /// </summary>
        AppState? AppState {
            [Register ("getAppState", "()Lcom/adobe/marketing/mobile/services/AppState;", "GetGetAppStateHandler:Com.Adobe.Marketing.Mobile.Services.IAppContextServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

        /// <summary>
        /// This is the only settable property here, and its getter and setter map to the separate
        /// Java methods getApplication and setApplication.
        /// </summary>
        Android.App.Application? Application {
            [Register ("getApplication", "()Landroid/app/Application;", "GetGetApplicationHandler:Com.Adobe.Marketing.Mobile.Services.IAppContextServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
            // setApplication takes an android.app.Application, so a plain Context or Activity
            // typed as Context cannot be passed here.
            [Register ("setApplication", "(Landroid/app/Application;)V", "GetSetApplication_Landroid_app_Application_Handler:Com.Adobe.Marketing.Mobile.Services.IAppContextServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            set;
        }

        /// <summary>
        /// Typed as the general Android Context rather than Application, and read only through
        /// getApplicationContext.
        /// </summary>
        Android.Content.Context? ApplicationContext {
            [Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler:Com.Adobe.Marketing.Mobile.Services.IAppContextServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

        /// <summary>
        /// Exposes the Android ConnectivityManager through getConnectivityManager, and the
        /// declaration allows null.
        /// </summary>
        Android.Net.ConnectivityManager? ConnectivityManager {
            [Register ("getConnectivityManager", "()Landroid/net/ConnectivityManager;", "GetGetConnectivityManagerHandler:Com.Adobe.Marketing.Mobile.Services.IAppContextServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

        /// <summary>
        /// Typed as a nullable Activity, so callers must handle the case where no Activity is
        /// returned.
        /// </summary>
        Android.App.Activity? CurrentActivity {
            [Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Adobe.Marketing.Mobile.Services.IAppContextServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

    }
}

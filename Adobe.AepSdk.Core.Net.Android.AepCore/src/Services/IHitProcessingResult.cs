/*
 * Binds the Java HitProcessingResult interface, a callback with a single Complete method that
 * takes a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile.Services
{
    [Register ("com/adobe/marketing/mobile/services/HitProcessingResult", "", "Com.Adobe.Marketing.Mobile.Services.IHitProcessingResultInvoker")]
    public interface IHitProcessingResult : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The JNI signature (Z)V shows one Java boolean passed in and nothing returned.
        /// </summary>
        [Register ("complete", "(Z)V", "GetComplete_ZHandler:Com.Adobe.Marketing.Mobile.Services.IHitProcessingResultInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Complete (bool p0);
    }
}

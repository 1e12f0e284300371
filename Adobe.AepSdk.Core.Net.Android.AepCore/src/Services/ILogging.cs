/*
 * Binds the Java Logging interface, whose four methods Debug, Error, Trace and Warning share one
 * shape: two nullable strings in and nothing returned. Each maps to the lowercase Java method of
 * the same name with the JNI signature (Ljava/lang/String;Ljava/lang/String;)V, so they differ
 * only in the Java method each one calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile.Services
{
    [Register ("com/adobe/marketing/mobile/services/Logging", "", "Com.Adobe.Marketing.Mobile.Services.ILoggingInvoker")]
    public interface ILogging : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Calls the Java debug, and both string arguments may be null.
        /// </summary>
        [Register ("debug", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.ILoggingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Debug (string? p0, string? p1);

        /// <summary>
        /// Calls the Java error with the same two-string shape.
        /// </summary>
        [Register ("error", "(Ljava/lang/String;Ljava/lang/String;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.ILoggingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Error (string? p0, string? p1);

        /// <summary>
        /// Calls the Java trace, and both arguments are nullable as in the other methods.
        /// </summary>
        [Register ("trace", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrace_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.ILoggingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Trace (string? p0, string? p1);

        /// <summary>
        /// Calls the Java warning, the last of the four methods with the same shape.
        /// </summary>
        [Register ("warning", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.ILoggingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Warning (string? p0, string? p1);
    }
}

/*
 * Binds the Java rules-engine TokenFinder interface, which looks up a value by a string key.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    [Register ("com/adobe/marketing/mobile/rulesengine/TokenFinder", "", "Com.Adobe.Marketing.Mobile.Rulesengine.ITokenFinderInvoker")]
    public interface ITokenFinder : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Registered as the Java method get, and the signature allows both a null key and a null
        /// result.
        /// </summary>
        [Register ("get", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.ITokenFinderInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        global::Java.Lang.Object? Get (string? p0);
    }
}

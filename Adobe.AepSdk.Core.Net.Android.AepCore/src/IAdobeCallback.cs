using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile
{
    /// <summary>
    /// AdobeCallback provides a handle to which any type of object can be returned as a result.
    /// </summary>
    [Register ("com/adobe/marketing/mobile/AdobeCallback", "", "Com.Adobe.Marketing.Mobile.IAdobeCallbackInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IAdobeCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        // The Java type parameter T is erased, so the result arrives as a plain Java.Lang.Object
        // and callers must cast it themselves. The name, signature and handler string must match
        // the Java method exactly, or the call cannot be bound.
        [Register ("call", "(Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.IAdobeCallbackInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Call (Java.Lang.Object p0);
    }
}

/*
 * Binds the Java callback interface EventHistoryResultHandler to .NET, so that managed code can
 * receive one result object from Java through Call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile
{
    /// <summary>
    /// The third Register argument names the invoker type that wraps a Java object implementing
    /// this interface, so that .NET code can call it.
    /// </summary>
    [Register ("com/adobe/marketing/mobile/EventHistoryResultHandler", "", "Com.Adobe.Marketing.Mobile.IEventHistoryResultHandlerInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IEventHistoryResultHandler : IJavaObject, IDisposable, IJavaPeerable
    {
        // The Java type parameter T is erased to Java.Lang.Object, so an implementation receives
        // an untyped value and must convert it itself.
        [Register ("call", "(Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.IEventHistoryResultHandlerInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Call (Java.Lang.Object p0);
    }
}

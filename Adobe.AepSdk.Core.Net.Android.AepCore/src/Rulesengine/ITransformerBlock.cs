/*
 * Binds the Java rules-engine TransformerBlock interface, which takes one Java object and returns
 * one Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    [Register ("com/adobe/marketing/mobile/rulesengine/TransformerBlock", "", "Com.Adobe.Marketing.Mobile.Rulesengine.ITransformerBlockInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface ITransformerBlock : IJavaObject, IDisposable, IJavaPeerable
    {
        // T is erased to Java.Lang.Object for both the input and the returned value, so any type
        // conversion is left to the implementation and its caller.
        [Register ("transform", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetTransform_Ljava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.ITransformerBlockInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        Java.Lang.Object? Transform (Java.Lang.Object? p0);
    }
}

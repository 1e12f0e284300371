/*
 * Binds the Java rules-engine Transforming interface, which is given a string and a value and
 * returns a Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    [Register ("com/adobe/marketing/mobile/rulesengine/Transforming", "", "Com.Adobe.Marketing.Mobile.Rulesengine.ITransformingInvoker")]
    public interface ITransforming : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Unlike ITransformerBlock, this Transform takes a string ahead of the value, so the
        /// result may depend on that string as well as on the value.
        /// </summary>
        [Register ("transform", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetTransform_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.ITransformingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        global::Java.Lang.Object? Transform (string? p0, global::Java.Lang.Object? p1);
    }
}

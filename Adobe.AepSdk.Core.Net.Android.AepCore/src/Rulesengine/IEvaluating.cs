/*
 * Binds the Java rules-engine Evaluating interface, which offers two Evaluate overloads that each
 * return a RulesResult. One takes two values with a string between them. The other takes a string
 * followed by one value. Both overloads share the Java name evaluate.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    [Register ("com/adobe/marketing/mobile/rulesengine/Evaluating", "", "Com.Adobe.Marketing.Mobile.Rulesengine.IEvaluatingInvoker")]
    public interface IEvaluating : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This three-argument overload has its Java generic parameters A and B erased to
        /// Java.Lang.Object, so both values arrive untyped, and the string sits between them in the
        /// argument order.
        /// </summary>
        [Register ("evaluate", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Lcom/adobe/marketing/mobile/rulesengine/RulesResult;", "GetEvaluate_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.IEvaluatingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"A", "B"})]
        global::Com.Adobe.Marketing.Mobile.Rulesengine.RulesResult? Evaluate (Java.Lang.Object? p0, string? p1, Java.Lang.Object? p2);

        /// <summary>
        /// This two-argument overload has one generic parameter A and is told apart from the other
        /// evaluate only by its JNI signature.
        /// </summary>
        [Register ("evaluate", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/adobe/marketing/mobile/rulesengine/RulesResult;", "GetEvaluate_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.IEvaluatingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"A"})]
        global::Com.Adobe.Marketing.Mobile.Rulesengine.RulesResult? Evaluate (string? p0, Java.Lang.Object? p1);
    }
}

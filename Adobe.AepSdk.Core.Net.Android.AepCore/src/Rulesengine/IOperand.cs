/*
 * Binds the Java rules-engine Operand interface, whose Resolve method examines a rules Context and
 * yields a value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    [Register ("com/adobe/marketing/mobile/rulesengine/Operand", "", "Com.Adobe.Marketing.Mobile.Rulesengine.IOperandInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IOperand : IJavaObject, IDisposable, IJavaPeerable
    {
        // The Java generic T is erased here, so Resolve returns a plain Java.Lang.Object that the
        // caller must convert. Both the Context and the result may be null.
        [Register ("resolve", "(Lcom/adobe/marketing/mobile/rulesengine/Context;)Ljava/lang/Object;", "GetResolve_Lcom_adobe_marketing_mobile_rulesengine_Context_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.IOperandInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        global::Java.Lang.Object? Resolve (global::Com.Adobe.Marketing.Mobile.Rulesengine.Context? p0);
    }
}

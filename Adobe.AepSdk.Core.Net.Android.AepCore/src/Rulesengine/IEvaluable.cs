/*
 * Binds the Java rules-engine Evaluable interface, where an implementation inspects a rules
 * Context and produces a RulesResult.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    /// <summary>
    /// The third Register argument names IEvaluableInvoker as the type used to call a Java-side
    /// Evaluable from .NET.
    /// </summary>
    [Register ("com/adobe/marketing/mobile/rulesengine/Evaluable", "", "Com.Adobe.Marketing.Mobile.Rulesengine.IEvaluableInvoker")]
    public interface IEvaluable : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Both the Context argument and the RulesResult return are nullable on the .NET side, so
        /// either may be null in either direction.
        /// </summary>
        [Register ("evaluate", "(Lcom/adobe/marketing/mobile/rulesengine/Context;)Lcom/adobe/marketing/mobile/rulesengine/RulesResult;", "GetEvaluate_Lcom_adobe_marketing_mobile_rulesengine_Context_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.IEvaluableInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        global::Com.Adobe.Marketing.Mobile.Rulesengine.RulesResult? Evaluate (global::Com.Adobe.Marketing.Mobile.Rulesengine.Context? p0);
    }
}

/*
 * Binds the Java rules-engine Rule interface, which exposes only the Evaluable that a rule
 * carries.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    [Register ("com/adobe/marketing/mobile/rulesengine/Rule", "", "Com.Adobe.Marketing.Mobile.Rulesengine.IRuleInvoker")]
    public interface IRule : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This read-only property is backed by the Java getEvaluable. It has no setter, and its
        /// value may be null.
        /// </summary>
        IEvaluable? Evaluable {
            [Register ("getEvaluable", "()Lcom/adobe/marketing/mobile/rulesengine/Evaluable;", "GetGetEvaluableHandler:Com.Adobe.Marketing.Mobile.Rulesengine.IRuleInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }
    }
}

/*
 * Binds the Java SharedStateResolver interface, through which a state map is handed to Resolve as
 * a dictionary of string keys to Java objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile
{
    [Register ("com/adobe/marketing/mobile/SharedStateResolver", "", "Com.Adobe.Marketing.Mobile.ISharedStateResolverInvoker")]
    public interface ISharedStateResolver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature takes a java.util.Map, which .NET sees as a nullable IDictionary whose
        /// values may also be null.
        /// </summary>
        [Register ("resolve", "(Ljava/util/Map;)V", "GetResolve_Ljava_util_Map_Handler:Com.Adobe.Marketing.Mobile.ISharedStateResolverInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Resolve (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? p0);
    }
}

/*
 * Binds the Java rules-engine FunctionBlock interface, whose single Execute method takes any
 * number of Java objects and returns one Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Rulesengine
{
    [Register ("com/adobe/marketing/mobile/rulesengine/FunctionBlock", "", "Com.Adobe.Marketing.Mobile.Rulesengine.IFunctionBlockInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IFunctionBlock : IJavaObject, IDisposable, IJavaPeerable
    {
        // The Java array parameter ([Ljava/lang/Object;) maps to a C# params array, so callers can
        // pass values one by one. The array itself and each element may be null.
        [Register ("execute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.Rulesengine.IFunctionBlockInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        global::Java.Lang.Object? Execute (params global::Java.Lang.Object?[]? p0);
    }
}

/*
 * Binds the Java DataQueuing interface, whose single method returns an IDataQueue for a given
 * string name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile.Services
{
    [Register ("com/adobe/marketing/mobile/services/DataQueuing", "", "Com.Adobe.Marketing.Mobile.Services.IDataQueuingInvoker")]
    public interface IDataQueuing : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The Java return type DataQueue is mapped to the bound interface IDataQueue. Both the
        /// name and the result may be null.
        /// </summary>
        [Register ("getDataQueue", "(Ljava/lang/String;)Lcom/adobe/marketing/mobile/services/DataQueue;", "GetGetDataQueue_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.IDataQueuingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        Com.Adobe.Marketing.Mobile.Services.IDataQueue? GetDataQueue (string? p0);
    }
}

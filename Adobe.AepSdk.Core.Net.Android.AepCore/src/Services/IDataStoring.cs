/*
 * Binds the Java DataStoring interface, which hands out an INamedCollection for a string name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Services
{
    [Register ("com/adobe/marketing/mobile/services/DataStoring", "", "Com.Adobe.Marketing.Mobile.Services.IDataStoringInvoker")]
    public interface IDataStoring : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Unlike IDataQueuing.GetDataQueue, the string parameter here is declared non-nullable,
        /// while the returned INamedCollection may still be null.
        /// </summary>
        [Register ("getNamedCollection", "(Ljava/lang/String;)Lcom/adobe/marketing/mobile/services/NamedCollection;", "GetGetNamedCollection_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.IDataStoringInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        Com.Adobe.Marketing.Mobile.Services.INamedCollection? GetNamedCollection (string p0);
    }
}

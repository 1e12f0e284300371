/*
 * Binds the Java DataQueue interface, a queue of DataEntity items with add, peek, remove, count,
 * clear and close operations. Peek and Remove each come in two overloads: one acts on a single
 * item and the other takes an int. Each pair shares a Java name and differs only by JNI signature.
 * Add, Clear and both Remove forms report their outcome as a bool, while Close returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile.Services
{
    [Register ("com/adobe/marketing/mobile/services/DataQueue", "", "Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker")]
    public interface IDataQueue : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Returns the Java boolean from add, so the caller can check whether the entity was
        /// accepted.
        /// </summary>
        [Register ("add", "(Lcom/adobe/marketing/mobile/services/DataEntity;)Z", "GetAdd_Lcom_adobe_marketing_mobile_services_DataEntity_Handler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        bool Add (Com.Adobe.Marketing.Mobile.Services.DataEntity? p0);

        /// <summary>
        /// Like Add, this reports its outcome through the returned bool.
        /// </summary>
        [Register ("clear", "()Z", "GetClearHandler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        bool Clear ();

        /// <summary>
        /// Returns void, unlike the other calls here that change the queue and return a bool.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Close ();

        /// <summary>
        /// Maps to the Java count with JNI return type I, a 32-bit int.
        /// </summary>
        [Register ("count", "()I", "GetCountHandler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        int Count ();

        /// <summary>
        /// This no-argument overload returns a single nullable DataEntity.
        /// </summary>
        [Register ("peek", "()Lcom/adobe/marketing/mobile/services/DataEntity;", "GetPeekHandler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        Com.Adobe.Marketing.Mobile.Services.DataEntity? Peek ();

        /// <summary>
        /// This overload takes an int and returns a java.util.List, which .NET sees as a nullable
        /// IList whose elements may also be null.
        /// </summary>
        [Register ("peek", "(I)Ljava/util/List;", "GetPeek_IHandler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        global::System.Collections.Generic.IList<Com.Adobe.Marketing.Mobile.Services.DataEntity?>? Peek (int p0);

        /// <summary>
        /// The no-argument remove, with JNI signature ()Z.
        /// </summary>
        [Register ("remove", "()Z", "GetRemoveHandler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        bool Remove ();

        /// <summary>
        /// The int-argument remove, told apart from the no-argument form only by its (I)Z
        /// signature.
        /// </summary>
        [Register ("remove", "(I)Z", "GetRemove_IHandler:Com.Adobe.Marketing.Mobile.Services.IDataQueueInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        bool Remove (int p0);
    }
}

/*
 * Binds a Java callback interface with a single method, through which a batch response mapper
 * reports readiness by passing a String and a JsonRequest. It extends IJavaObject, IDisposable and
 * IJavaPeerable instead of IInterface, so it is a plain Java interface and not a binder one.
 */
using System;
using Aero.Lorvolin.Inflight.Services.Data.FS.Volley;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor
{
    /// <summary>
    /// The Java name is BatchResponseNotification, without the "I" that the C# name adds, and it
    /// must stay that way to match the Java type.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseNotification", "", "Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.IBatchResponseNotificationInvoker")]
    public interface IBatchResponseNotification : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes a String and an object of the Volley JsonRequest type, with a void return, so any
        /// change to the managed JsonRequest mapping has to keep this Java class path.
        /// </summary>
        [Register("onBatchResponseMapperReady", "(Ljava/lang/String;Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;)V", "GetOnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_Handler:Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.IBatchResponseNotificationInvoker, AeroCore")]
        void OnBatchResponseMapperReady(string p0, JsonRequest p1);
    }
}

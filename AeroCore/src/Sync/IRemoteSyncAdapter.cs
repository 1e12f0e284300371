/*
 * Binds a Java interface through which an adapter reports its group, activity, availability,
 * priority and reference id, and forwards a Bundle request that returns a String. Each property
 * accessor maps to its own Java getter or setter, and the request method is the only member that
 * carries data both ways.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Sync
{
    [Register("aero/lorvolin/inflight/services/sync/IRemoteSyncAdapter", "", "Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker")]
    public interface IRemoteSyncAdapter : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// "$GroupName" in the return descriptor marks a nested Java type, GroupName inside
        /// RemoteSyncAdapterManager, which the C# side refers to as
        /// RemoteSyncAdapterManager.GroupName.
        /// </summary>
        RemoteSyncAdapterManager.GroupName GroupName { [Register("getGroupName", "()Laero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$GroupName;", "GetGetGroupNameHandler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker, AeroCore")]get; }

        /// <summary>
        /// Java boolean getters named isX map to read-only bool properties, with "()Z" as the
        /// descriptor.
        /// </summary>
        bool IsActive { [Register("isActive", "()Z", "GetIsActiveHandler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker, AeroCore")]get; }

        bool IsAvailable { [Register("isAvailable", "()Z", "GetIsAvailableHandler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker, AeroCore")]get; }

        /// <summary>
        /// Priority is the only property with both accessors. Each accessor has its own `Register`,
        /// getPriority "()I" and setPriority "(I)V", so both Java methods have to exist.
        /// </summary>
        int Priority { [Register("getPriority", "()I", "GetGetPriorityHandler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker, AeroCore")]get; [Register("setPriority", "(I)V", "GetSetPriority_IHandler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker, AeroCore")]set; }

        int RefId { [Register("getRefId", "()I", "GetGetRefIdHandler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker, AeroCore")]get; }

        /// <summary>
        /// "(Landroid/os/Bundle;)Ljava/lang/String;" takes an Android Bundle and returns a Java
        /// String, which surfaces here as a C# string.
        /// </summary>
        [Register("sendRequest", "(Landroid/os/Bundle;)Ljava/lang/String;", "GetSendRequest_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterInvoker, AeroCore")]
        string SendRequest(Bundle p0);
    }
}

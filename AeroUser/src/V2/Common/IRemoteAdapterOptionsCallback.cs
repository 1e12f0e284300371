/*
 * Declares the contract for a Java-visible object that serves as a remote data adapter. Three
 * read-only members report whether the adapter is available and reliable and what priority it has.
 * Pull and PullSnapshot return string data, and Push and PushSnapshot send strings and report the
 * outcome as a RemoteAdapterResult. Each Register attribute gives the Java method name, its JNI
 * signature and the handler on IRemoteAdapterOptionsCallbackInvoker that links Java and managed
 * implementations. Because the interface extends IJavaObject, every implementation must also be a
 * Java peer object.
 */
using System;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.User.Utils;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']"
    [Register("aero/lorvolin/inflight/services/user/v2/common/IRemoteAdapterOptionsCallback", "", "Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker")]
    public interface IRemoteAdapterOptionsCallback : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']/method[@name='isAvailable' and count(parameter)=0]"
        bool IsAvailable
        {
            // Maps to Java isAvailable() with signature ()Z. It is declared as a get-only property
            // because Java defines no matching setter.
            [Register("isAvailable", "()Z", "GetIsAvailableHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker, AeroUser")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']/method[@name='isReliable' and count(parameter)=0]"
        bool IsReliable
        {
            // Maps to Java isReliable() with signature ()Z, giving a plain boolean with no setter.
            [Register("isReliable", "()Z", "GetIsReliableHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker, AeroUser")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']/method[@name='getPriority' and count(parameter)=0]"
        int Priority
        {
            // Maps to Java getPriority() with signature ()I. The "get" prefix is dropped to form
            // the property name, and the Java int becomes a C# int.
            [Register("getPriority", "()I", "GetGetPriorityHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker, AeroUser")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']/method[@name='pull' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("pull", "(Ljava/lang/String;I)Ljava/lang/String;", "GetPull_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker, AeroUser")]
        string Pull(string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']/method[@name='pullSnapshot' and count(parameter)=0]"
        [Register("pullSnapshot", "()Ljava/lang/String;", "GetPullSnapshotHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker, AeroUser")]
        string PullSnapshot();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']/method[@name='push' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("push", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", "GetPush_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker, AeroUser")]
        RemoteAdapterResult Push(string p0, string p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='IRemoteAdapterOptionsCallback']/method[@name='pushSnapshot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("pushSnapshot", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", "GetPushSnapshot_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallbackInvoker, AeroUser")]
        RemoteAdapterResult PushSnapshot(string p0);

    }
}

/*
 * Declares the contract for a store of named info groups, where each group is an org.json
 * JSONObject kept under a string key. Groups can be added, removed and enumerated as a whole, and
 * a single group can be read locally with GetInfo or remotely with GetRemoteInfo. Synchronize
 * works together with three settings: a sync listener, a conflict strategy and explicit resolution
 * of a single ConflictItem with a ConflictResolution. Each Register attribute ties a member to its
 * Java method name and JNI signature, and names a handler on IInfoControllerInvoker. The runtime
 * uses that Invoker type when a Java object implementing this interface is handed to managed code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Info
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']"
    [Register("aero/lorvolin/inflight/services/user/v2/info/IInfoController", "", "Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker")]
    public interface IInfoController : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='getAllInfoGroups' and count(parameter)=0]"
        IDictionary<string, Org.Json.JSONObject> AllInfoGroups
        {
            // The JNI signature returns a raw java.util.Map, because generic type parameters are
            // not part of JNI signatures. So the string keys and JSONObject values rest only on
            // the managed declaration here, not on any check in the JNI layer, and callers see
            // them through an IDictionary. The property is read-only because the interface exposes
            // only Java getAllInfoGroups() and has no setter.
            [Register("getAllInfoGroups", "()Ljava/util/Map;", "GetGetAllInfoGroupsHandler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='addInfoGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
        [Register("addInfoGroup", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetAddInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        void AddInfoGroup(string p0, Org.Json.JSONObject p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='getInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getInfo", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetInfo_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        Org.Json.JSONObject GetInfo(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='getRemoteInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getRemoteInfo", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetRemoteInfo_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        Org.Json.JSONObject GetRemoteInfo(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='removeInfoGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("removeInfoGroup", "(Ljava/lang/String;)V", "GetRemoveInfoGroup_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        void RemoveInfoGroup(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='resolveConflict' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.user.v2.ConflictItem'] and parameter[2][@type='aero.lorvolin.inflight.services.user.v2.ConflictResolution']]"
        [Register("resolveConflict", "(Laero/lorvolin/inflight/services/user/v2/ConflictItem;Laero/lorvolin/inflight/services/user/v2/ConflictResolution;)V", "GetResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        void ResolveConflict(ConflictItem p0, ConflictResolution p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='setConflictStrategy' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.user.v2.ConflictStrategy']]"
        [Register("setConflictStrategy", "(Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;)V", "GetSetConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        void SetConflictStrategy(ConflictStrategy p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='setSyncListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.user.v2.Sync.SyncListener']]"
        [Register("setSyncListener", "(Laero/lorvolin/inflight/services/user/v2/Sync$SyncListener;)V", "GetSetSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        void SetSyncListener(Sync.ISyncListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/interface[@name='IInfoController']/method[@name='synchronize' and count(parameter)=0]"
        [Register("synchronize", "()V", "GetSynchronizeHandler:Aero.Lorvolin.Inflight.Services.User.V2.Info.IInfoControllerInvoker, AeroUser")]
        void Synchronize();
    }
}

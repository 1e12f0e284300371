using System;
using System.Collections.Generic;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.User.Utils;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']"
    [Register("aero/lorvolin/inflight/services/user/v2/common/INativeSyncController", "", "Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker")]
    public interface INativeSyncController : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='clearRefs' and count(parameter)=0]"
        [Register("clearRefs", "()V", "GetClearRefsHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        void ClearRefs();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='registerSeatAdapterOption' and count(parameter)=0]"
        [Register("registerSeatAdapterOption", "()V", "GetRegisterSeatAdapterOptionHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        void RegisterSeatAdapterOption();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("seatAdapterGet", "(Ljava/lang/String;)Ljava/lang/String;", "GetSeatAdapterGet_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        string SeatAdapterGet(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterGetConflictSnapshots' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("seatAdapterGetConflictSnapshots", "(Ljava/lang/String;)Ljava/lang/String;", "GetSeatAdapterGetConflictSnapshots_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        string SeatAdapterGetConflictSnapshots(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterGetConflicts' and count(parameter)=0]"
        [Register("seatAdapterGetConflicts", "()Ljava/lang/String;", "GetSeatAdapterGetConflictsHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        string SeatAdapterGetConflicts();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterHasConflicts' and count(parameter)=0]"
        [Register("seatAdapterHasConflicts", "()Z", "GetSeatAdapterHasConflictsHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        bool SeatAdapterHasConflicts();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterIsSyncable' and count(parameter)=0]"
        [Register("seatAdapterIsSyncable", "()Z", "GetSeatAdapterIsSyncableHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        bool SeatAdapterIsSyncable();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterRemoveKeys' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register("seatAdapterRemoveKeys", "(Ljava/util/List;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", "GetSeatAdapterRemoveKeys_Ljava_util_List_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        SyncClientResult SeatAdapterRemoveKeys(IList<string> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterResolveConflict' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("seatAdapterResolveConflict", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        string SeatAdapterResolveConflict(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterSetKeyValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("seatAdapterSetKeyValue", "(Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", "GetSeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        SyncClientResult SeatAdapterSetKeyValue(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='seatAdapterSync' and count(parameter)=0]"
        [Register("seatAdapterSync", "()Ljava/lang/String;", "GetSeatAdapterSyncHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        string SeatAdapterSync();

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/interface[@name='INativeSyncController']/method[@name='unregisterSeatAdapterOption' and count(parameter)=0]"
        [Register("unregisterSeatAdapterOption", "()V", "GetUnregisterSeatAdapterOptionHandler:Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncControllerInvoker, AeroUser")]
        void UnregisterSeatAdapterOption();
    }
}

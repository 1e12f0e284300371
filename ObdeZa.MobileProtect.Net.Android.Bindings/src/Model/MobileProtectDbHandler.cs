/*
 * Wraps a Java SQLiteOpenHelper subclass that stores SDK event records; managed code obtains it
 * through the static GetInstance factory, which takes an Android Context. Managed calls to
 * AllSdkEvents, DeleteMultipleSdkEvents, OnCreate and OnUpgrade forward to the Java
 * implementations, converting lists and database objects to JNI references. In the other
 * direction, each n_ method is a callback Java uses when a managed subclass overrides one of those
 * members: it recovers the managed objects from the raw handles and calls the virtual member. The
 * Get...Handler methods build these callback delegates once and cache them in the static cb_
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Database.Sqlite;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Model
{
    [Register("com/obdeza/mobileprotect/model/MobileProtectDbHandler", DoNotGenerateAcw = true)]
    public class MobileProtectDbHandler : SQLiteOpenHelper
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/obdeza/mobileprotect/model/MobileProtectDbHandler", typeof(MobileProtectDbHandler));

        /// <summary>
        /// Cached callback delegates, one for each overridable member, filled on first request by
        /// the matching Get...Handler method.
        /// </summary>
        private static Delegate cb_getAllSdkEvents;
        private static Delegate cb_deleteMultipleSdkEvents_Ljava_util_List_;
        private static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
        private static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Only the runtime and subclasses use this wrapping constructor; new instances come from
        /// GetInstance.
        /// </summary>
        protected MobileProtectDbHandler(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static Delegate GetGetAllSdkEventsHandler()
        {
            if (cb_getAllSdkEvents == null)
            {
                cb_getAllSdkEvents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllSdkEvents));
            }
            return cb_getAllSdkEvents;
        }

        private static nint n_GetAllSdkEvents(nint jnienv, nint native__this)
        {
            // this is borrowed from Java, so DoNotTransfer leaves its reference alone. The list
            // returned by the property becomes a new local reference for Java to own.
            MobileProtectDbHandler handler = Java.Lang.Object.GetObject<MobileProtectDbHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<SdkEvent>.ToLocalJniHandle(handler.AllSdkEvents);
        }

        public virtual unsafe IList<SdkEvent> AllSdkEvents
        {
            [Register("getAllSdkEvents", "()Ljava/util/List;", "GetGetAllSdkEventsHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAllSdkEvents.()Ljava/util/List;", this, null);
                // The wrapper takes ownership of the Java list reference and exposes each element
                // as an SdkEvent.
                return JavaList<SdkEvent>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetDeleteMultipleSdkEvents_Ljava_util_List_Handler()
        {
            if (cb_deleteMultipleSdkEvents_Ljava_util_List_ == null)
            {
                cb_deleteMultipleSdkEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DeleteMultipleSdkEvents_Ljava_util_List_));
            }
            return cb_deleteMultipleSdkEvents_Ljava_util_List_;
        }

        private static void n_DeleteMultipleSdkEvents_Ljava_util_List_(nint jnienv, nint native__this, nint native_sdkEventList)
        {
            MobileProtectDbHandler handler = Java.Lang.Object.GetObject<MobileProtectDbHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list belongs to the Java caller, so it is wrapped without taking
            // ownership before the virtual call runs any managed override.
            IList<SdkEvent> sdkEventList = JavaList<SdkEvent>.FromJniHandle(native_sdkEventList, JniHandleOwnership.DoNotTransfer);
            handler.DeleteMultipleSdkEvents(sdkEventList);
        }

        [Register("deleteMultipleSdkEvents", "(Ljava/util/List;)V", "GetDeleteMultipleSdkEvents_Ljava_util_List_Handler")]
        public virtual unsafe void DeleteMultipleSdkEvents(IList<SdkEvent> sdkEventList)
        {
            // Converts the managed list into a local Java list reference, which the finally block
            // deletes even if the Java method throws. KeepAlive keeps the managed list reachable
            // until the call is done.
            nint nativeList = JavaList<SdkEvent>.ToLocalJniHandle(sdkEventList);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeList);
                _members.InstanceMethods.InvokeVirtualVoidMethod("deleteMultipleSdkEvents.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(sdkEventList);
            }
        }

        [Register("getInstance", "(Landroid/content/Context;)Lcom/obdeza/mobileprotect/model/MobileProtectDbHandler;", "")]
        public static unsafe MobileProtectDbHandler GetInstance(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent to Java as null, and KeepAlive keeps the context
                // reachable until the call returns.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;)Lcom/obdeza/mobileprotect/model/MobileProtectDbHandler;", args);
                return Java.Lang.Object.GetObject<MobileProtectDbHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        private static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler()
        {
            if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
            {
                cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_));
            }
            return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
        }

        /// <summary>
        /// Android calls onCreate when the database is first created. This routes that call into a
        /// managed override and wraps the borrowed database handle without taking ownership.
        /// </summary>
        private static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_(nint jnienv, nint native__this, nint native_db)
        {
            MobileProtectDbHandler handler = Java.Lang.Object.GetObject<MobileProtectDbHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SQLiteDatabase db = Java.Lang.Object.GetObject<SQLiteDatabase>(native_db, JniHandleOwnership.DoNotTransfer);
            handler.OnCreate(db);
        }

        [Register("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
        public override unsafe void OnCreate(SQLiteDatabase db)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Calling this from managed code runs the Java implementation, with the database
                // passed by handle and kept alive through the call.
                args[0] = new JniArgumentValue(db == null ? IntPtr.Zero : db.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(db);
            }
        }

        private static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler()
        {
            if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
            {
                cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II));
            }
            return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
        }

        /// <summary>
        /// Android calls onUpgrade when the stored database version is lower than the helper's
        /// version. oldVersion and newVersion arrive as plain ints and go straight to the managed
        /// override.
        /// </summary>
        private static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II(nint jnienv, nint native__this, nint native_db, int oldVersion, int newVersion)
        {
            MobileProtectDbHandler handler = Java.Lang.Object.GetObject<MobileProtectDbHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SQLiteDatabase db = Java.Lang.Object.GetObject<SQLiteDatabase>(native_db, JniHandleOwnership.DoNotTransfer);
            handler.OnUpgrade(db, oldVersion, newVersion);
        }

        [Register("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
        public override unsafe void OnUpgrade(SQLiteDatabase db, int oldVersion, int newVersion)
        {
            try
            {
                // Three argument slots follow the Java signature order of SQLiteDatabase, int,
                // int. For an upgrade from 1 to 2, args holds the handle, 1 and 2.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(db == null ? IntPtr.Zero : db.Handle);
                args[1] = new JniArgumentValue(oldVersion);
                args[2] = new JniArgumentValue(newVersion);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(db);
            }
        }
    }
}

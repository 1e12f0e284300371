/*
 * Binds the Java DatabaseProcessing interface, so that managed code can run an operation against
 * an Android SQLiteDatabase and report the outcome as a boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile.Internal.Util
{
    [Register ("com/adobe/marketing/mobile/internal/util/DatabaseProcessing", "", "Com.Adobe.Marketing.Mobile.Internal.Util.IDatabaseProcessingInvoker")]
    public interface IDatabaseProcessing : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The JNI return code Z is a Java boolean, mapped to bool, and the database argument is
        /// declared nullable.
        /// </summary>
        [Register ("execute", "(Landroid/database/sqlite/SQLiteDatabase;)Z", "GetExecute_Landroid_database_sqlite_SQLiteDatabase_Handler:Com.Adobe.Marketing.Mobile.Internal.Util.IDatabaseProcessingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        bool Execute (Android.Database.Sqlite.SQLiteDatabase? p0);
    }
}

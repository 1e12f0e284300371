/*
 * Exposes a Java content provider class to managed code: each method and property turns its
 * arguments into JNI handles and invokes the Java method of the same signature through the shared
 * _members table. In the other direction, each overridable method has a static connector that
 * lazily builds and caches a delegate to an n_ callback. That callback finds the managed wrapper
 * for the calling Java object, converts the JNI arguments and calls the virtual managed method, so
 * Java reaches a C# subclass override when one exists. Temporary Java strings and arrays are
 * released in finally blocks, and GC.KeepAlive keeps argument wrappers alive until the Java call
 * returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Java.Interop;
using Uri = Android.Net.Uri;
namespace Aero.Lorvolin.Inflight.Services.Service
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type, and the
    /// Java class named here is used directly; the same name must appear in _members on the line
    /// below and in every signature string in this class.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/service/IfeFileProvider", DoNotGenerateAcw = true)]
    public class IfeFileProvider : ContentProvider
    {
        /// <summary>
        /// Single lookup table for the Java class: it resolves method IDs from the "name.signature"
        /// strings used below and supplies the class reference. Every instance and static call here
        /// goes through it, so a mistyped signature string only shows up when that method is first
        /// invoked.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/service/IfeFileProvider", typeof(IfeFileProvider));

        /// <summary>
        /// Cached connector delegates, one per overridable method; each starts null, is created on
        /// first request by its Get...Handler method and is returned on every later request.
        /// </summary>
        private static Delegate cb_clear;
        private static Delegate cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_getFileForKey_Ljava_lang_String_;
        private static Delegate cb_getType_Landroid_net_Uri_;
        private static Delegate cb_initialize;
        private static Delegate cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_;
        private static Delegate cb_invalidate_Ljava_lang_String_Z;
        private static Delegate cb_onCreate;
        private static Delegate cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        private static Delegate cb_remove_Ljava_lang_String_;
        private static Delegate cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, owned by _members; callers use it but must not delete
        /// it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Lets the Java.Lang.Object base find this type's method table when it invokes Java
            // members.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType mark this class as the dispatch boundary: for an
            // instance whose runtime type is a managed subclass, calls through _members go
            // non-virtually to this Java class's implementation, so an override that calls base
            // does not loop back into itself.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over the given reference or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected IfeFileProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument constructor; the base is given a zero
        /// handle so nothing is bound until the body builds the Java peer.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe IfeFileProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this wrapper is bound to a Java object, and
            // building another here would give one managed object two Java peers.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() here is the parameterless CLR type lookup, not the getType(Uri) override
            // below; passing the runtime type lets a managed subclass be created as its own Java
            // type rather than as this base class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the local reference from the allocation, so it is not deleted
            // here.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle, so for a managed subclass any
            // callback made from that constructor can already find this wrapper.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in OnCreate's Register attribute: when a managed subclass overrides
        /// OnCreate, the runtime calls this to get the delegate it binds to the Java native method.
        /// </summary>
        private static Delegate GetOnCreateHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback with exception handling for the
            // JNI transition instead of exposing the raw method.
            if (cb_onCreate == null)
                cb_onCreate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnCreate));
            return cb_onCreate;
        }

        /// <summary>
        /// Entry from Java: native__this is the Java provider, and DoNotTransfer leaves its
        /// reference with the caller. The virtual OnCreate call lands in a managed override if one
        /// exists.
        /// </summary>
        private static bool n_OnCreate(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreate();
        }

        [Register("onCreate", "()Z", "GetOnCreateHandler")]
        public override unsafe bool OnCreate()
        {
            // Invokes Java onCreate and returns its boolean unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onCreate.()Z", this, null);
        }

        /// <summary>
        /// Connector for Query, caching its delegate the same way as the other Get...Handler
        /// methods.
        /// </summary>
        private static Delegate GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
                cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_L(n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_));
            return cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for query. Arguments are read without taking over the caller's
        /// references; a zero handle yields a null string or array.
        /// </summary>
        private static IntPtr n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_projection, IntPtr native_selection, IntPtr native_selectionArgs, IntPtr native_sortOrder)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uri is Android.Net.Uri through the using alias, not System.Uri.
            Uri uri = Java.Lang.Object.GetObject<Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
            string[] projection = (string[])JNIEnv.GetArray(native_projection, JniHandleOwnership.DoNotTransfer, typeof(string));
            string selection = JNIEnv.GetString(native_selection, JniHandleOwnership.DoNotTransfer);
            string[] selectionArgs = (string[])JNIEnv.GetArray(native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof(string));
            string sortOrder = JNIEnv.GetString(native_sortOrder, JniHandleOwnership.DoNotTransfer);
            // The managed cursor becomes a new local reference returned to Java; the result is
            // taken before the arrays are written back.
            IntPtr result = JNIEnv.ToLocalJniHandle(provider.Query(uri, projection, selection, selectionArgs, sortOrder));
            // Copies the managed arrays back into the Java arrays so element changes made by the
            // managed Query reach the Java caller; skipped when Java passed null.
            if (projection != null)
                JNIEnv.CopyArray(projection, native_projection);
            if (selectionArgs != null)
                JNIEnv.CopyArray(selectionArgs, native_selectionArgs);
            return result;
        }

        [Register("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe ICursor Query(Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            // Each array and string becomes a new temporary Java object; a null array or string
            // becomes a zero handle, which Java sees as null.
            IntPtr projectionHandle = JNIEnv.NewArray(projection);
            IntPtr selectionHandle = JNIEnv.NewString(selection);
            IntPtr selectionArgsHandle = JNIEnv.NewArray(selectionArgs);
            IntPtr sortOrderHandle = JNIEnv.NewString(sortOrder);
            try
            {
                // Five slots in query's signature order: uri, projection, selection,
                // selectionArgs, sortOrder; a different order would hand values to the wrong Java
                // parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                // A null Uri is passed as a zero handle, that is Java null.
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                args[1] = new JniArgumentValue(projectionHandle);
                args[2] = new JniArgumentValue(selectionHandle);
                args[3] = new JniArgumentValue(selectionArgsHandle);
                args[4] = new JniArgumentValue(sortOrderHandle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", this, args);
                // TransferLocalRef gives the returned cursor's local reference to the new wrapper,
                // so it is not deleted here; a null result yields null.
                return Java.Lang.Object.GetObject<ICursor>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on success and on exception. Java may change array elements, so they are
                // copied back into the caller's managed arrays before the temporary Java arrays
                // are released.
                if (projection != null)
                {
                    JNIEnv.CopyArray(projectionHandle, projection);
                    JNIEnv.DeleteLocalRef(projectionHandle);
                }
                // String handles are plain temporaries and are deleted without any copy-back.
                JNIEnv.DeleteLocalRef(selectionHandle);
                if (selectionArgs != null)
                {
                    JNIEnv.CopyArray(selectionArgsHandle, selectionArgs);
                    JNIEnv.DeleteLocalRef(selectionArgsHandle);
                }
                JNIEnv.DeleteLocalRef(sortOrderHandle);
                // Keeps the argument wrappers reachable until the Java call has finished, so their
                // handles stay valid for the whole call.
                GC.KeepAlive(uri);
                GC.KeepAlive(projection);
                GC.KeepAlive(selectionArgs);
            }
        }

        /// <summary>
        /// Connector for GetType(Uri).
        /// </summary>
        private static Delegate GetGetType_Landroid_net_Uri_Handler()
        {
            if (cb_getType_Landroid_net_Uri_ == null)
                cb_getType_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetType_Landroid_net_Uri_));
            return cb_getType_Landroid_net_Uri_;
        }

        /// <summary>
        /// Entry from Java for getType; returns a newly created Java string, and a null managed
        /// result becomes a zero handle, which Java reads as null.
        /// </summary>
        private static IntPtr n_GetType_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Uri uri = Java.Lang.Object.GetObject<Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(provider.GetType(uri));
        }

        [Register("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "GetGetType_Landroid_net_Uri_Handler")]
        public override unsafe string GetType(Uri uri)
        {
            // This is an overload beside the CLR's parameterless GetType(); it calls
            // ContentProvider.getType, whose result is a MIME type string or null.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.(Landroid/net/Uri;)Ljava/lang/String;", this, args);
                // The conversion takes over the returned string's local reference and releases it.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(uri);
            }
        }

        /// <summary>
        /// Connector for Insert.
        /// </summary>
        private static Delegate GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler()
        {
            if (cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_ == null)
                cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_));
            return cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_;
        }

        /// <summary>
        /// Entry from Java for insert; returns the resulting Uri as a new local reference.
        /// </summary>
        private static IntPtr n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_values)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Uri uri = Java.Lang.Object.GetObject<Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
            ContentValues values = Java.Lang.Object.GetObject<ContentValues>(native_values, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.Insert(uri, values));
        }

        [Register("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler")]
        public override unsafe Uri Insert(Uri uri, ContentValues values)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                // ContentValues is passed by its handle, so Java receives the same object the
                // caller holds.
                args[1] = new JniArgumentValue(values == null ? IntPtr.Zero : values.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("insert.(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", this, args);
                // The returned Uri wrapper takes over the local reference; a null result from Java
                // yields null.
                return Java.Lang.Object.GetObject<Uri>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(uri);
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Connector for Delete.
        /// </summary>
        private static Delegate GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for delete; the int row count comes back as a plain value, and only
        /// selectionArgs is copied back because selection is an immutable string.
        /// </summary>
        private static int n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_selection, IntPtr native_selectionArgs)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Uri uri = Java.Lang.Object.GetObject<Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
            string selection = JNIEnv.GetString(native_selection, JniHandleOwnership.DoNotTransfer);
            string[] selectionArgs = (string[])JNIEnv.GetArray(native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof(string));
            int result = provider.Delete(uri, selection, selectionArgs);
            if (selectionArgs != null)
                JNIEnv.CopyArray(selectionArgs, native_selectionArgs);
            return result;
        }

        [Register("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public override unsafe int Delete(Uri uri, string selection, string[] selectionArgs)
        {
            // Only selection and selectionArgs need temporary Java objects; the Uri goes in by its
            // existing handle.
            IntPtr selectionHandle = JNIEnv.NewString(selection);
            IntPtr selectionArgsHandle = JNIEnv.NewArray(selectionArgs);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                args[1] = new JniArgumentValue(selectionHandle);
                args[2] = new JniArgumentValue(selectionArgsHandle);
                // The int result comes back directly, so there is no returned reference to
                // release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("delete.(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(selectionHandle);
                // The array handle is copied back and deleted only when selectionArgs was
                // non-null, because NewArray gave a zero handle otherwise.
                if (selectionArgs != null)
                {
                    JNIEnv.CopyArray(selectionArgsHandle, selectionArgs);
                    JNIEnv.DeleteLocalRef(selectionArgsHandle);
                }
                // Holds uri and selectionArgs until the Java call has returned.
                GC.KeepAlive(uri);
                GC.KeepAlive(selectionArgs);
            }
        }

        /// <summary>
        /// Connector for Update.
        /// </summary>
        private static Delegate GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_I(n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for update; same pattern as delete with the extra ContentValues argument
        /// read without taking over its reference.
        /// </summary>
        private static int n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_values, IntPtr native_selection, IntPtr native_selectionArgs)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Uri uri = Java.Lang.Object.GetObject<Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
            ContentValues values = Java.Lang.Object.GetObject<ContentValues>(native_values, JniHandleOwnership.DoNotTransfer);
            string selection = JNIEnv.GetString(native_selection, JniHandleOwnership.DoNotTransfer);
            string[] selectionArgs = (string[])JNIEnv.GetArray(native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof(string));
            // The managed Update runs before selectionArgs is written back into the Java array.
            int result = provider.Update(uri, values, selection, selectionArgs);
            if (selectionArgs != null)
                JNIEnv.CopyArray(selectionArgs, native_selectionArgs);
            return result;
        }

        [Register("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public override unsafe int Update(Uri uri, ContentValues values, string selection, string[] selectionArgs)
        {
            IntPtr selectionHandle = JNIEnv.NewString(selection);
            IntPtr selectionArgsHandle = JNIEnv.NewArray(selectionArgs);
            try
            {
                // Four slots in update's signature order: uri, values, selection, selectionArgs.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                args[1] = new JniArgumentValue(values == null ? IntPtr.Zero : values.Handle);
                args[2] = new JniArgumentValue(selectionHandle);
                args[3] = new JniArgumentValue(selectionArgsHandle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("update.(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Same cleanup as Delete, with values also kept alive until the call returns.
                JNIEnv.DeleteLocalRef(selectionHandle);
                if (selectionArgs != null)
                {
                    JNIEnv.CopyArray(selectionArgsHandle, selectionArgs);
                    JNIEnv.DeleteLocalRef(selectionArgsHandle);
                }
                GC.KeepAlive(uri);
                GC.KeepAlive(values);
                GC.KeepAlive(selectionArgs);
            }
        }

        /// <summary>
        /// Constant used to identify a response.
        /// </summary>
        [Register("CODE_RESPONSE")]
        public const int CodeResponse = 1;

        /// <summary>
        /// Connector for Clear; its delegate type has no arguments and no return value, matching
        /// the ()V signature.
        /// </summary>
        private static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// Entry from Java for clear; passes straight to the virtual managed Clear.
        /// </summary>
        private static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear();
        }

        /// <summary>
        /// Clear all cached values
        /// </summary>
        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // args is null because the ()V signature takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        /// <summary>
        /// Connector for GetFileForKey.
        /// </summary>
        private static Delegate GetGetFileForKey_Ljava_lang_String_Handler()
        {
            if (cb_getFileForKey_Ljava_lang_String_ == null)
                cb_getFileForKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetFileForKey_Ljava_lang_String_));
            return cb_getFileForKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for getFileForKey; returns the File as a new local reference, and a null
        /// File becomes a zero handle.
        /// </summary>
        private static IntPtr n_GetFileForKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.GetFileForKey(key));
        }

        /// <summary>
        /// Retrieve the cached File for the given key.
        /// </summary>
        /// <returns>The file for key.</returns>
        /// <param name="key">Key.</param>
        [Register("getFileForKey", "(Ljava/lang/String;)Ljava/io/File;", "GetGetFileForKey_Ljava_lang_String_Handler")]
        public virtual unsafe Java.IO.File GetFileForKey(string key)
        {
            // key becomes a temporary Java string released in finally; a null key is passed as
            // Java null.
            IntPtr keyHandle = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(keyHandle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFileForKey.(Ljava/lang/String;)Ljava/io/File;", this, args);
                // The File wrapper takes over the returned local reference; a null result from
                // Java yields null.
                return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(keyHandle);
            }
        }

        /// <summary>
        /// Gets a string response from the content provider. 
        /// </summary>
        /// <returns>The response string.</returns>
        /// <param name="contentResolver">Content resolver.</param>
        /// <param name="responseString">Response string.</param>
        [Register("getResponseString", "(Landroid/content/ContentResolver;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetResponseString(ContentResolver contentResolver, string responseString)
        {
            // Static and registered with an empty connector, so this always runs the Java method
            // directly and cannot be overridden from managed code; only the string needs a
            // temporary handle, while the resolver goes in by its existing handle.
            IntPtr responseStringHandle = JNIEnv.NewString(responseString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(contentResolver == null ? IntPtr.Zero : contentResolver.Handle);
                args[1] = new JniArgumentValue(responseStringHandle);
                // StaticMethods calls the method on the Java class itself, so no instance is
                // passed.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getResponseString.(Landroid/content/ContentResolver;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(responseStringHandle);
                // Keeps the resolver wrapper alive until the Java call has returned.
                GC.KeepAlive(contentResolver);
            }
        }

        /// <summary>
        /// Connector for Initialize.
        /// </summary>
        private static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Initialize));
            return cb_initialize;
        }

        /// <summary>
        /// Entry from Java for initialize; passes straight to the virtual managed Initialize.
        /// </summary>
        private static void n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Initialize();
        }

        /// <summary>
        /// Initialize the caching layer
        /// </summary>
        [Register("initialize", "()V", "GetInitializeHandler")]
        public virtual unsafe void Initialize()
        {
            // Invokes Java initialize with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("initialize.()V", this, null);
        }

        /// <summary>
        /// Connector for Invalidate; its delegate type carries one reference argument and one
        /// boolean.
        /// </summary>
        private static Delegate GetInvalidate_Ljava_lang_String_ZHandler()
        {
            if (cb_invalidate_Ljava_lang_String_Z == null)
                cb_invalidate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_Invalidate_Ljava_lang_String_Z));
            return cb_invalidate_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives as a plain value, so only key needs conversion.
        /// </summary>
        private static void n_Invalidate_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool fullExpire)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            provider.Invalidate(key, fullExpire);
        }

        /// <summary>
        /// Invalidates the cache entry for the given key.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="fullExpire">If set to <c>true</c> full expire.</param>
        [Register("invalidate", "(Ljava/lang/String;Z)V", "GetInvalidate_Ljava_lang_String_ZHandler")]
        public virtual unsafe void Invalidate(string key, bool fullExpire)
        {
            IntPtr keyHandle = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(keyHandle);
                // fullExpire goes in as a JNI boolean value; no reference is created for it, so
                // only keyHandle is freed in finally.
                args[1] = new JniArgumentValue(fullExpire);
                _members.InstanceMethods.InvokeVirtualVoidMethod("invalidate.(Ljava/lang/String;Z)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(keyHandle);
            }
        }

        /// <summary>
        /// Retrieves an instance of the content provider singleton. 
        /// </summary>
        /// <value>The instance.</value>
        public static unsafe IfeFileProvider Instance
        {
            [Register("getInstance", "()Laero/lorvolin/inflight/services/service/IfeFileProvider;", "")]
            get
            {
                // Calls static Java getInstance on every read and wraps the result, taking over
                // its local reference; a null result from Java yields null.
                return Java.Lang.Object.GetObject<IfeFileProvider>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Laero/lorvolin/inflight/services/service/IfeFileProvider;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Parses the key from the given path.
        /// </summary>
        /// <returns>The URI.</returns>
        /// <param name="key">Key.</param>
        [Register("parseKey", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
        public static unsafe Uri ParseKey(string key)
        {
            // Static call to Java parseKey, which maps a string key to an Android Uri; the
            // temporary key string is released in finally.
            IntPtr keyHandle = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(keyHandle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseKey.(Ljava/lang/String;)Landroid/net/Uri;", args);
                return Java.Lang.Object.GetObject<Uri>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(keyHandle);
            }
        }

        /// <summary>
        /// Connector for Remove.
        /// </summary>
        private static Delegate GetRemove_Ljava_lang_String_Handler()
        {
            if (cb_remove_Ljava_lang_String_ == null)
                cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Remove_Ljava_lang_String_));
            return cb_remove_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for remove; converts key and calls the virtual managed Remove.
        /// </summary>
        private static void n_Remove_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            IfeFileProvider provider = Java.Lang.Object.GetObject<IfeFileProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            provider.Remove(key);
        }

        /// <summary>
        /// Removes the cache entry with the specified key.
        /// </summary>
        /// <param name="key">Key.</param>
        [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
        public virtual unsafe void Remove(string key)
        {
            // key becomes a temporary Java string and is deleted in finally even if the Java call
            // throws.
            IntPtr keyHandle = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(keyHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("remove.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(keyHandle);
            }
        }

        /// <summary>
        /// Content Provider URI matcher
        /// </summary>
        /// <value>The URI matcher.</value>
        public static unsafe UriMatcher UriMatcher
        {
            [Register("getUriMatcher", "()Landroid/content/UriMatcher;", "")]
            get
            {
                // Each read makes a fresh static call to Java getUriMatcher and wraps the result,
                // taking over its local reference.
                return Java.Lang.Object.GetObject<UriMatcher>(_members.StaticMethods.InvokeObjectMethod("getUriMatcher.()Landroid/content/UriMatcher;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

}

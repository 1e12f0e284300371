/*
 * Gives the abstract stub a concrete type that can wrap an existing Java Stub object from its
 * handle, so the two callback methods have bodies on the managed side. Each override converts the
 * request id into a JNI string, passes the Bundle handle or a null reference, and calls the Java
 * method on the wrapped object. It uses its own _members table, which names the same Java class
 * but records the invoker as the managed type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;

[Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback$Stub",
    DoNotGenerateAcw = true)]
internal class CatalogManagementCallbackStubInvoker : CatalogManagementCallbackStub
{
    /// <summary>
    /// Only wraps an existing handle; there is no no-argument constructor, so this type never
    /// creates a Java object itself.
    /// </summary>
    public CatalogManagementCallbackStubInvoker(nint handle, JniHandleOwnership transfer)
        : base(handle, transfer)
    {
    }

    [Register("onCatalogManagementRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V",
        "GetOnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
    public override unsafe void OnCatalogManagementRequestError(string? p0, Bundle? p1)
    {
        // The local string reference is deleted in finally and p1 is kept alive until the call
        // returns. InvokeAbstractVoidMethod calls the Java method on the wrapped object.
        var intPtr = global::Android.Runtime.JNIEnv.NewString(p0);
        try
        {
            var jniArgumentValue = stackalloc JniArgumentValue[2];
            jniArgumentValue[0] = new JniArgumentValue(intPtr);
            jniArgumentValue[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(
                "onCatalogManagementRequestError.(Ljava/lang/String;Landroid/os/Bundle;)V", this, jniArgumentValue);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            GC.KeepAlive(p1);
        }
    }

    [Register("onCatalogManagementRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V",
        "GetOnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
    public override unsafe void OnCatalogManagementRequestSuccess(string? p0, Bundle? p1)
    {
        // Same marshalling and cleanup as the error override, sending the Bundle to the Java
        // success method.
        var intPtr = global::Android.Runtime.JNIEnv.NewString(p0);
        try
        {
            var jniArgumentValue = stackalloc JniArgumentValue[2];
            jniArgumentValue[0] = new JniArgumentValue(intPtr);
            jniArgumentValue[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(
                "onCatalogManagementRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V", this, jniArgumentValue);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// A separate table for the invoker; JniPeerMembers and ThresholdType below return it instead
    /// of the base stub's table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers(
        "aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback$Stub",
        typeof(CatalogManagementCallbackStubInvoker));

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;
}

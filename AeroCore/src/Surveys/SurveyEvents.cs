/*
 * Exposes a Java enum to managed code through JNI. Each member looks up its Java field or method
 * by the JNI name and signature strings in the shared peer-members table, invokes it, and wraps
 * the returned local reference as a managed object. The constant SHOW and the statics Values,
 * ValueOf and GetRequestTypeById go through the class's static members. RequestTypeId and ToString
 * call instance methods on the wrapped Java object.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Utils;

namespace Aero.Lorvolin.Inflight.Services.Surveys;

[Register("aero/lorvolin/inflight/services/surveys/SurveyEvents", DoNotGenerateAcw = true)]
public sealed class SurveyEvents : Java.Lang.Enum
{
    /// <summary>
    /// The class name must match the Java class exactly, because every field and method lookup
    /// below resolves against this one table.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/surveys/SurveyEvents", typeof(SurveyEvents));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Each read fetches the static field again and wraps the local reference. TransferLocalRef
    /// hands that reference to the wrapper, so it is not deleted here.
    /// </summary>
    [Register("SHOW")]
    public static SurveyEvents Show => Java.Lang.Object.GetObject<SurveyEvents>(_members.StaticFields.GetObjectValue("SHOW.Laero/lorvolin/inflight/services/surveys/SurveyEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this to wrap an existing Java reference, and transfer decides who then owns
    /// it.
    /// </summary>
    internal SurveyEvents(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public unsafe int RequestTypeId
    {
        // The call is non-virtual, so it runs the method as declared on this Java class rather
        // than dispatching to an override.
        [Register("getRequestTypeId", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getRequestTypeId.()I", this, null);
    }

    [Register("getRequestTypeById", "(I)Laero/lorvolin/inflight/services/utils/RequestType;", "")]
    public unsafe static RequestType GetRequestTypeById(int id)
    {
        // This holds the single int argument on the stack, so it lives only until the method
        // returns.
        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
        __args[0] = new Java.Interop.JniArgumentValue(id);
        Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getRequestTypeById.(I)Laero/lorvolin/inflight/services/utils/RequestType;", __args);
        return Java.Lang.Object.GetObject<RequestType>(__result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("toString", "()Ljava/lang/String;", "")]
    public sealed override unsafe string ToString()
    {
        return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/SurveyEvents;", "")]
    public unsafe static SurveyEvents ValueOf(string? name)
    {
        // This creates a JNI local string that must be freed after the call.
        IntPtr native_name = JNIEnv.NewString(name);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null name is passed to Java as a null reference rather than as a string.
            __args[0] = new Java.Interop.JniArgumentValue((name != null) ? native_name : IntPtr.Zero);
            Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/SurveyEvents;", __args);
            return Java.Lang.Object.GetObject<SurveyEvents>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // The finally block releases the local string even when valueOf throws.
            JNIEnv.DeleteLocalRef(native_name);
        }
    }

    [Register("values", "()[Laero/lorvolin/inflight/services/surveys/SurveyEvents;", "")]
    public unsafe static SurveyEvents[] Values()
    {
        // The returned Java array is converted element by element into a managed SurveyEvents
        // array, and its local reference is handed over to that conversion.
        return (SurveyEvents[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/inflight/services/surveys/SurveyEvents;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(SurveyEvents));
    }
}

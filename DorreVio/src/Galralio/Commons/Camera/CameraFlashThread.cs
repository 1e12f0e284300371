/*
 * Managed binding for a Java thread class: C# code creates the Java object and calls its methods
 * through JNI, and Java can call back into managed overrides. The public constructor builds the
 * Java object with a ViewFader argument and binds its handle to this wrapper. The protected
 * constructor wraps a Java reference that already exists. Pulsate forwards to the Java method, and
 * the Register attribute on it names GetPulsate_ZHandler, which builds and caches the delegate
 * that routes Java calls of pulsate into n_Pulsate_Z. All JNI lookups go through the shared static
 * _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Galralio.Commons.View;
using Java.Interop;

// ReSharper disable once CheckNamespace
namespace Com.Galralio.Commons.Camera;

[Register("com/galralio/commons/camera/CameraFlashThread", DoNotGenerateAcw = true)]
public class CameraFlashThread : Java.Lang.Thread
{
    /// <summary>
    /// Holds the JNI class name and managed type once per type; every lookup and call below
    /// resolves through it, so the class name must match the Register attribute.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/galralio/commons/camera/CameraFlashThread", typeof(CameraFlashThread));

    /// <summary>
    /// Stays null until GetPulsate_ZHandler first runs, then holds the delegate for all later
    /// requests.
    /// </summary>
    private static Delegate? cb_pulsate_Z;

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether this
    /// wrapper takes over the given reference.
    /// </summary>
    protected CameraFlashThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lcom/galralio/commons/view/ViewFader;)V", "")]
    public unsafe CameraFlashThread(ViewFader viewFader) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero Handle means a Java peer is already bound, so no second Java object is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null viewFader reaches the Java constructor as a null reference.
            args[0] = new JniArgumentValue(viewFader == null ? IntPtr.Zero : viewFader.Handle);
            // GetType() is passed so a managed subclass is created with its own Java class rather
            // than the base one.
            var reference = _members.InstanceMethods.StartCreateInstance("(Lcom/galralio/commons/view/ViewFader;)V", GetType(), args);
            // The handle is bound between the start and finish steps so the object already belongs
            // to this wrapper when creation completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/galralio/commons/view/ViewFader;)V", this, args);
        }
        finally
        {
            // Keeps viewFader reachable until the JNI call that used its raw handle has returned.
            GC.KeepAlive(viewFader);
        }
    }

    /// <summary>
    /// Creates the marshalling delegate only on first use and returns the cached one afterwards.
    /// </summary>
    private static Delegate GetPulsate_ZHandler()
    {
        if (cb_pulsate_Z == null)
            cb_pulsate_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Pulsate_Z));
        return cb_pulsate_Z;
    }

    /// <summary>
    /// Java-side entry for pulsate: finds the managed wrapper without taking ownership of the
    /// reference, then calls the virtual Pulsate so a C# override runs.
    /// </summary>
    private static void n_Pulsate_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        var instance = Java.Lang.Object.GetObject<CameraFlashThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        instance!.Pulsate(enabled);
    }

    [Register("pulsate", "(Z)V", "GetPulsate_ZHandler")]
    public virtual unsafe void Pulsate(bool enabled)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(enabled);
        // The call is resolved virtually on the Java object, so a Java subclass override of
        // pulsate is used.
        _members.InstanceMethods.InvokeVirtualVoidMethod("pulsate.(Z)V", this, args);
    }
}

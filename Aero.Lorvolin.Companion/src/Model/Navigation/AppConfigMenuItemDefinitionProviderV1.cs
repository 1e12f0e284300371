/*
 * Lets managed code create a Java menu-item provider from an AppConfiguration, read that
 * configuration back and ask the provider for its menu items. Results and failures come back
 * through the two Kotlin function callbacks, not through a return value. Each member calls into
 * the Java object through the shared _members table, which looks up methods by JNI name and
 * signature strings. The managed object keeps nothing but the handle to its Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Aero.Lorvolin.Companion.Configuration;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Aero.Lorvolin.Companion.Model.Navigation;

/// <summary>
/// Provides the definitions of the legacy menu items that are configured in the <see cref="AppConfiguration"/>.
/// </summary>
[Register("aero/lorvolin/companion/model/navigation/AppConfigMenuItemDefinitionProviderV1", DoNotGenerateAcw = true)]
public sealed class AppConfigMenuItemDefinitionProviderV1 : Java.Lang.Object, IMenuItemDefinitionProvider
{
    /// <summary>
    /// JNI signature of the Java constructor: one AppConfiguration argument and a void return. Both
    /// creation steps get this same string, so they resolve the same constructor.
    /// </summary>
    private const string ConstructorSignature = "(Laero/lorvolin/companion/configuration/AppConfiguration;)V";

    /// <summary>
    /// Caches the Java class lookup for this type, and every call below goes through it. The class
    /// name string must name the Java class exactly, or the lookups made through it cannot succeed.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/navigation/AppConfigMenuItemDefinitionProviderV1", typeof(AppConfigMenuItemDefinitionProviderV1));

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
    /// Used when the runtime wraps a Java instance that already exists. It adopts the handle
    /// according to transfer and creates no new Java object.
    /// </summary>
    internal AppConfigMenuItemDefinitionProviderV1(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <param name="appConfiguration">configuration for the current application</param>
    [Register(".ctor", ConstructorSignature, "")]
    public unsafe AppConfigMenuItemDefinitionProviderV1(AppConfiguration appConfiguration)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means this instance is already bound to a Java object, so a second one
        // is not created.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        try
        {
            // A null configuration is not rejected here. It reaches Java as a null reference.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
            arguments[0] = new JniArgumentValue(appConfiguration?.Handle ?? IntPtr.Zero);
            // StartCreateInstance returns a local reference. SetHandle takes ownership of it
            // before FinishCreateInstance runs, so the finishing step already sees this object
            // bound to the new Java instance.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), arguments);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, arguments);
        }
        finally
        {
            // Only the raw handle went into the argument block, which the garbage collector cannot
            // see. This keeps the managed configuration reachable until the JNI calls have
            // returned.
            GC.KeepAlive(appConfiguration);
        }
    }

    /// <summary>
    /// the current <see cref="AppConfiguration"/>
    /// </summary>
    public unsafe AppConfiguration AppConfiguration
    {
        [Register("getAppConfiguration", "()Laero/lorvolin/companion/configuration/AppConfiguration;", "")]
        get
        {
            // The Java getter returns a local reference. TransferLocalRef hands ownership of it to
            // GetObject, which returns a managed wrapper for that Java object.
            JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAppConfiguration.()Laero/lorvolin/companion/configuration/AppConfiguration;", this, null);
            return GetObject<AppConfiguration>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Requests the menu items.
    /// </summary>
    /// <param name="listener">To be called with the menu items that represent the menu definition.</param>
    /// <param name="errorListener">To be called in case loading the menu items fails.</param>
    [Register("requestMenuItems", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
    public unsafe void RequestMenuItems(IFunction1 listener, IFunction0 errorListener)
    {
        try
        {
            // Two slots, in the order of the Java signature: first the Function1 that receives the
            // items, then the Function0 for failure. A null callback is passed to Java as a null
            // reference.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
            arguments[0] = new JniArgumentValue(listener?.Handle ?? IntPtr.Zero);
            arguments[1] = new JniArgumentValue(errorListener?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeAbstractVoidMethod("requestMenuItems.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", this, arguments);
        }
        finally
        {
            // Keeps both managed callback wrappers reachable until the Java call returns, because
            // only their handles were passed.
            GC.KeepAlive(listener);
            GC.KeepAlive(errorListener);
        }
    }
}

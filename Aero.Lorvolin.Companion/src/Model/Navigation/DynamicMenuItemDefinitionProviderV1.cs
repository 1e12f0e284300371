/*
 * Lets managed code ask a Java provider for DynamicMenuItem definitions. Results and failures come
 * back through Kotlin function callbacks, not a return value. The only constructor wraps an
 * existing Java reference, so a managed instance always stands for a Java object obtained by other
 * means. The nested Companion type binds the Java class's companion object and exposes no members
 * of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Aero.Lorvolin.Companion.Model.Navigation;

/// <summary>
/// Provides the definitions of the <see cref="DynamicMenuItem"/>s.
/// </summary>
[Register("aero/lorvolin/companion/model/navigation/DynamicMenuItemDefinitionProviderV1", DoNotGenerateAcw = true)]
public sealed class DynamicMenuItemDefinitionProviderV1 : Java.Lang.Object, IMenuItemDefinitionProvider
{
    /// <summary>
    /// Caches the Java class lookup for this provider, and the request call resolves its method
    /// through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/navigation/DynamicMenuItemDefinitionProviderV1", typeof(DynamicMenuItemDefinitionProviderV1));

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
    /// Adopts an existing Java reference according to transfer. No Java object is created here.
    /// </summary>
    internal DynamicMenuItemDefinitionProviderV1(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Binds the Java companion class named with the "$Companion" suffix. It can be wrapped but
    /// offers no calls.
    /// </summary>
    [Register("aero/lorvolin/companion/model/navigation/DynamicMenuItemDefinitionProviderV1$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : Java.Lang.Object
    {
        /// <summary>
        /// Has its own peer table, separate from the outer class's, because it refers to a
        /// different Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/navigation/DynamicMenuItemDefinitionProviderV1$Companion", typeof(Companion));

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
        /// Wraps an existing Java companion reference, taking ownership as transfer says.
        /// </summary>
        internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Requests the <see cref="DynamicMenuItem"/>s.
    /// </summary>
    /// <param name="listener">To be called with the <see cref="DynamicMenuItem"/> instances that represent the menu definition.</param>
    /// <param name="errorListener">To be called in case loading the menu items fails.</param>
    [Register("requestMenuItems", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
    public unsafe void RequestMenuItems(IFunction1 listener, IFunction0 errorListener)
    {
        try
        {
            // Slot order follows the Java signature: first the Function1 that receives the items,
            // then the Function0 for failure. Nulls are passed through as null references.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
            arguments[0] = new JniArgumentValue(listener?.Handle ?? IntPtr.Zero);
            arguments[1] = new JniArgumentValue(errorListener?.Handle ?? IntPtr.Zero);
            // The method is looked up by name and signature, and it runs on the Java object behind
            // this wrapper.
            _members.InstanceMethods.InvokeAbstractVoidMethod("requestMenuItems.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", this, arguments);
        }
        finally
        {
            // Keeps the callback wrappers reachable until the Java call returns, because only
            // their handles were passed.
            GC.KeepAlive(listener);
            GC.KeepAlive(errorListener);
        }
    }
}

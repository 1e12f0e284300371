/*
 * Managed peer for the Java class IAnalyticsCallback$Default, a concrete IAnalyticsCallback whose
 * three callbacks and asBinder are virtual in C#. Each public method forwards to the Java
 * implementation through the shared _members table. The static n_ methods, reached through the
 * Get...Handler connectors named in the Register attributes, carry calls made from Java back into
 * this object's managed methods, including any C# override. String arguments become JNI local
 * references that finally blocks delete, and object arguments are kept alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
  /// <java-name>aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback$Default</java-name>
  [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback$Default", DoNotGenerateAcw = true)]
  public partial class AnalyticsCallbackDefault : global::Java.Lang.Object, IAnalyticsCallback
  {
    /// <summary>
    /// Keyed by the Java class name. class_ref, JniPeerMembers, ThresholdClass and every
    /// InvokeVirtual call in this type resolve through this table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback$Default", typeof (AnalyticsCallbackDefault));

    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when an existing Java reference needs a managed wrapper. transfer says whether the
    /// wrapper takes ownership of that reference.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a constructor which takes JNI handle and JniHandleOwnership, so it is required by JNI")]
    protected AnalyticsCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe AnalyticsCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A peer that already has a handle keeps it, so no second Java object is created for it.
      if (Handle != IntPtr.Zero)
        return;
      // GetType() passes the runtime type rather than AnalyticsCallbackDefault, so a C# subclass
      // is created as its matching Java class. SetHandle takes ownership of the returned local
      // reference before FinishCreateInstance completes the no-argument constructor on that
      // object.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// Delegate created on the first connector request and reused after that.
    /// </summary>
    static Delegate? cb_asBinder;
#pragma warning disable 0169
    static Delegate GetAsBinderHandler ()
    {
      if (cb_asBinder == null)
        cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
      return cb_asBinder;
    }

    /// <summary>
    /// Java calling asBinder on this peer arrives here. The result goes back as a new local
    /// reference because a JNI return value must be one.
    /// </summary>
    static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
    {
      AnalyticsCallbackDefault __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual unsafe global::Android.OS.IBinder? AsBinder ()
    {
      // The local reference returned by the call is taken over by the wrapper through
      // TransferLocalRef.
      return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_onAnalyticsError_ILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetOnAnalyticsError_ILjava_lang_String_Handler ()
    {
      if (cb_onAnalyticsError_ILjava_lang_String_ == null)
        cb_onAnalyticsError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAnalyticsError_ILjava_lang_String_);
      return cb_onAnalyticsError_ILjava_lang_String_;
    }

    /// <summary>
    /// References from Java are borrowed (DoNotTransfer). Unlike the invoker, there is no ! here,
    /// so a null message stays visibly nullable.
    /// </summary>
    static void n_OnAnalyticsError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorId, IntPtr native_errorMessage)
    {
      AnalyticsCallbackDefault __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
      __this.OnAnalyticsError (errorId, errorMessage);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("onAnalyticsError", "(ILjava/lang/String;)V", "GetOnAnalyticsError_ILjava_lang_String_Handler")]
    public virtual unsafe void OnAnalyticsError (int errorId, string? errorMessage)
    {
      // The local reference for the message is deleted in finally, so it is freed even if the Java
      // call throws.
      IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // Slot order follows the descriptor (ILjava/lang/String;): the int comes first, then the
        // string.
        __args [0] = new JniArgumentValue (errorId);
        __args [1] = new JniArgumentValue (native_errorMessage);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnalyticsError.(ILjava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_errorMessage);
      }
    }

    static Delegate? cb_onAnalyticsSuccess_Landroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetOnAnalyticsSuccess_Landroid_os_Bundle_Handler ()
    {
      if (cb_onAnalyticsSuccess_Landroid_os_Bundle_ == null)
        cb_onAnalyticsSuccess_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnalyticsSuccess_Landroid_os_Bundle_);
      return cb_onAnalyticsSuccess_Landroid_os_Bundle_;
    }

    static void n_OnAnalyticsSuccess_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
    {
      AnalyticsCallbackDefault __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
      __this.OnAnalyticsSuccess (response);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("onAnalyticsSuccess", "(Landroid/os/Bundle;)V", "GetOnAnalyticsSuccess_Landroid_os_Bundle_Handler")]
    public virtual unsafe void OnAnalyticsSuccess (global::Android.OS.Bundle? response)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null response is sent as IntPtr.Zero, which Java receives as null.
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) response)?.Handle ?? IntPtr.Zero);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnalyticsSuccess.(Landroid/os/Bundle;)V", this, __args);
      } finally {
        // Keeps the Bundle wrapper reachable until the Java call returns, so it cannot be
        // collected, and its handle released, while Java still reads it.
        GC.KeepAlive (response);
      }
    }

    static Delegate? cb_onResponseReceived_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetOnResponseReceived_Ljava_lang_String_Handler ()
    {
      if (cb_onResponseReceived_Ljava_lang_String_ == null)
        cb_onResponseReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseReceived_Ljava_lang_String_);
      return cb_onResponseReceived_Ljava_lang_String_;
    }

    /// <summary>
    /// Java's string argument is copied into a managed string without taking ownership of the
    /// reference; a null stays null.
    /// </summary>
    static void n_OnResponseReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
    {
      AnalyticsCallbackDefault __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? response = JNIEnv.GetString (native_response, JniHandleOwnership.DoNotTransfer);
      __this.OnResponseReceived (response);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("onResponseReceived", "(Ljava/lang/String;)V", "GetOnResponseReceived_Ljava_lang_String_Handler")]
    public virtual unsafe void OnResponseReceived (string? response)
    {
      // Same pattern as OnAnalyticsError: one local reference, freed in finally whether or not the
      // call succeeds.
      IntPtr native_response = JNIEnv.NewString (response);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_response);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("onResponseReceived.(Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_response);
      }
    }

  }
}

/*
 * Declares the managed view of the Java interface IAnalyticsCallback: three callbacks (an int with
 * a string, a Bundle, and a single string) plus asBinder from android.os.IInterface.
 * IAnalyticsCallbackInvoker is the wrapper the runtime uses when a Java object implementing the
 * interface must be seen from C#. Its methods cache a JNI method ID per instance against the
 * wrapped object's runtime class, place the arguments in JValue slots and call into Java. The
 * static n_ methods go the other way, unwrapping Java arguments and forwarding them to the managed
 * object the Java reference stands for. Construction validates the handle first, and Dispose
 * releases the class reference taken then.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
  // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IAnalyticsCallback']"
  [global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker")]
  public partial interface IAnalyticsCallback : global::Android.OS.IInterface
  {
    
    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IAnalyticsCallback']/method[@name='asBinder' and count(parameter)=0]"
    [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker, AeroCore")]
    global::Android.OS.IBinder AsBinder ();

    
    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IAnalyticsCallback']/method[@name='onAnalyticsError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("onAnalyticsError", "(ILjava/lang/String;)V", "GetOnAnalyticsError_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker, AeroCore")]
    void OnAnalyticsError (int errorId, string? errorMessage);

    
    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IAnalyticsCallback']/method[@name='onAnalyticsSuccess' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
    [global::Android.Runtime.Register ("onAnalyticsSuccess", "(Landroid/os/Bundle;)V", "GetOnAnalyticsSuccess_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker, AeroCore")]
    void OnAnalyticsSuccess (global::Android.OS.Bundle? response);

    
    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IAnalyticsCallback']/method[@name='onResponseReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("onResponseReceived", "(Ljava/lang/String;)V", "GetOnResponseReceived_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker, AeroCore")]
    void OnResponseReceived (string? response);
    
  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IAnalyticsCallback']"
  [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback", DoNotGenerateAcw=true)]
  internal partial class IAnalyticsCallbackInvoker : global::Java.Lang.Object, IAnalyticsCallback {
    /// <summary>
    /// Global reference to the wrapped object's own runtime class, taken in the constructor and
    /// deleted in Dispose. Every GetMethodID below resolves against it, so an ID found on the
    /// concrete class is used for calls.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// The interface class handle; Validate is its only reader.
    /// </summary>
    static IntPtr java_class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Hides the base GetObject so that callers receive the result typed as IAnalyticsCallback.
    /// </summary>
    public static new IAnalyticsCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IAnalyticsCallback> (handle, transfer);
    }

    /// <summary>
    /// Runs before the base constructor as its argument. For example, a handle to a
    /// java.lang.String would throw InvalidCastException naming java.lang.String, and no wrapper
    /// would be built.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
            JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IAnalyticsCallback"));
      return handle;
    }

    /// <summary>
    /// Deletes the global class reference only if it is still set and then zeroes it, so repeated
    /// Dispose calls are harmless. The base class disposes the object handle afterwards.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// Handle is already set by the base constructor at this point. Its class comes back as a local
    /// reference, which is promoted to a global reference so it outlives this JNI frame; the local
    /// reference is then deleted.
    /// </summary>
    public IAnalyticsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Keyed by the interface name. java_class_ref and ThresholdType both come from this table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback", typeof (IAnalyticsCallbackInvoker));

    static Delegate? cb_onAnalyticsError_ILjava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The delegate is created on the first request and kept in the static field above for every
    /// later lookup.
    /// </summary>
    static Delegate GetOnAnalyticsError_ILjava_lang_String_Handler ()
    {
      if (cb_onAnalyticsError_ILjava_lang_String_ == null)
        cb_onAnalyticsError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAnalyticsError_ILjava_lang_String_);
      return cb_onAnalyticsError_ILjava_lang_String_;
    }

    /// <summary>
    /// Java calling onAnalyticsError on a managed implementation lands here. The int is passed
    /// through unchanged and the message is copied from a borrowed reference. The ! does not check
    /// anything, so a Java null message reaches the implementation as null.
    /// </summary>
    static void n_OnAnalyticsError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorId, IntPtr native_errorMessage)
    {
      IAnalyticsCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer)!;
      __this.OnAnalyticsError (errorId, errorMessage);
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance cache. It stays zero until the first call looks the ID up against class_ref.
    /// </summary>
    IntPtr id_onAnalyticsError_ILjava_lang_String_;
    public unsafe void OnAnalyticsError (int errorId, string? errorMessage)
    {
      if (id_onAnalyticsError_ILjava_lang_String_ == IntPtr.Zero)
        id_onAnalyticsError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAnalyticsError", "(ILjava/lang/String;)V");
      // A local reference that must be deleted after the call; it is the only JNI reference this
      // method creates.
      IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
      JValue* __args = stackalloc JValue [2];
      // Slots follow the descriptor (ILjava/lang/String;): slot 0 holds the int and slot 1 the
      // string reference.
      __args [0] = new JValue (errorId);
      __args [1] = new JValue (native_errorMessage);
      JNIEnv.CallVoidMethod  (Handle, id_onAnalyticsError_ILjava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_errorMessage);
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
      IAnalyticsCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer)!;
      __this.OnAnalyticsSuccess (response);
    }
#pragma warning restore 0169

    IntPtr id_onAnalyticsSuccess_Landroid_os_Bundle_;
    public unsafe void OnAnalyticsSuccess (global::Android.OS.Bundle? response)
    {
      if (id_onAnalyticsSuccess_Landroid_os_Bundle_ == IntPtr.Zero)
        id_onAnalyticsSuccess_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAnalyticsSuccess", "(Landroid/os/Bundle;)V");
      JValue* __args = stackalloc JValue [1];
      // A null response is sent as IntPtr.Zero, so Java receives null. The Bundle's own handle is
      // used directly, so no local reference has to be deleted.
      __args [0] = new JValue (((global::Java.Lang.Object?) response)?.Handle ?? IntPtr.Zero);
      JNIEnv.CallVoidMethod  (Handle, id_onAnalyticsSuccess_Landroid_os_Bundle_, __args);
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
    /// The response string is copied from a borrowed reference. The ! only silences the nullable
    /// warning, so a Java null still arrives as null.
    /// </summary>
    static void n_OnResponseReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
    {
      IAnalyticsCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? response = JNIEnv.GetString (native_response, JniHandleOwnership.DoNotTransfer)!;
      __this.OnResponseReceived (response);
    }
#pragma warning restore 0169

    IntPtr id_onResponseReceived_Ljava_lang_String_;
    public unsafe void OnResponseReceived (string? response)
    {
      if (id_onResponseReceived_Ljava_lang_String_ == IntPtr.Zero)
        id_onResponseReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Ljava/lang/String;)V");
      // One local reference is created for the call and deleted straight after it, which keeps the
      // JNI local table from growing across repeated callbacks.
      IntPtr native_response = JNIEnv.NewString (response);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_response);
      JNIEnv.CallVoidMethod  (Handle, id_onResponseReceived_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_response);
    }

    static Delegate? cb_asBinder;
#pragma warning disable 0169
    static Delegate GetAsBinderHandler ()
    {
      if (cb_asBinder == null)
        cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
      return cb_asBinder;
    }

    /// <summary>
    /// Returns the managed binder to Java as a new local reference, as a JNI return value requires.
    /// </summary>
    static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
    {
      IAnalyticsCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
    }
#pragma warning restore 0169

    IntPtr id_asBinder;
    public unsafe global::Android.OS.IBinder AsBinder ()
    {
      if (id_asBinder == IntPtr.Zero)
        id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
      // The method ID is resolved once against class_ref. The returned local reference is taken
      // over by the IBinder wrapper through TransferLocalRef, so this method frees nothing itself.
      return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
    }

  }
}

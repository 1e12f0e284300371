/*
 * Wraps a Java class so C# can construct it from an Android Context, read its set of available ID
 * strings and handle its exception callback. Calls run both ways. The AvailableIDs getter and
 * UncaughtException call the Java methods through _members. The n_ methods receive calls from
 * Java, find the managed wrapper for the Java object and forward to the virtual member, so a C#
 * override answers Java callers. Both callback delegates are created on first request and cached
 * in static fields. The Register attributes name the methods that return them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Cylalia.Android.Joda {
  /// <java-name>net/cylalia/android/joda/ResourceZoneInfoProvider</java-name>
  [global::Android.Runtime.Register ("net/cylalia/android/joda/ResourceZoneInfoProvider", DoNotGenerateAcw=true)]
  public class ResourceZoneInfoProvider : global::Java.Lang.Object {
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference, for example when Java hands an instance to managed code.
    /// </summary>
    protected ResourceZoneInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Stays null until the handler method is first called, then holds the delegate for all later
    /// calls.
    /// </summary>
    static Delegate cb_getAvailableIDs;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on AvailableIDs, so the runtime can fetch this delegate when
    /// binding the Java method to managed code.
    /// </summary>
    static Delegate GetGetAvailableIDsHandler ()
    {
      if (cb_getAvailableIDs == null)
        cb_getAvailableIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableIDs);
      return cb_getAvailableIDs;
    }

    static IntPtr n_GetAvailableIDs (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer leaves the reference owned by the Java caller; the wrapper only borrows it.
      global::Net.Cylalia.Android.Joda.ResourceZoneInfoProvider __this = global::Java.Lang.Object.GetObject<global::Net.Cylalia.Android.Joda.ResourceZoneInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the virtual property, so an override's collection is what Java receives, converted
      // to a local java.util.Set reference.
      return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AvailableIDs);
    }
#pragma warning restore 0169

    /// <summary>
    /// Virtual, so a subclass can supply the IDs that Java sees through n_GetAvailableIDs.
    /// </summary>
    public virtual unsafe global::System.Collections.Generic.ICollection<string> AvailableIDs {
      // Metadata.xml XPath method reference: path="/api/package[@name='net.cylalia.android.joda']/class[@name='ResourceZoneInfoProvider']/method[@name='getAvailableIDs' and count(parameter)=0]"
      [Register ("getAvailableIDs", "()Ljava/util/Set;", "GetGetAvailableIDsHandler")]
      get {
        // Method name plus JNI signature, used as the key to look up the Java method.
        const string __id = "getAvailableIDs.()Ljava/util/Set;";
        // The returned local reference is handed to the JavaSet wrapper, which presents its
        // elements to C# as strings.
        return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Caches the callback delegate for uncaughtException in the same way as cb_getAvailableIDs.
    /// </summary>
    static Delegate cb_uncaughtException_Ljava_lang_Exception_;
#pragma warning disable 0169
    static Delegate GetUncaughtException_Ljava_lang_Exception_Handler ()
    {
      if (cb_uncaughtException_Ljava_lang_Exception_ == null)
        cb_uncaughtException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UncaughtException_Ljava_lang_Exception_);
      return cb_uncaughtException_Ljava_lang_Exception_;
    }

    static void n_UncaughtException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ex)
    {
      global::Net.Cylalia.Android.Joda.ResourceZoneInfoProvider __this = global::Java.Lang.Object.GetObject<global::Net.Cylalia.Android.Joda.ResourceZoneInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the incoming Java exception reference without taking ownership of it.
      global::Java.Lang.Exception ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer);
      __this.UncaughtException (ex);
    }
#pragma warning restore 0169

    /// <summary>
    /// Java calls reach an override through n_UncaughtException_Ljava_lang_Exception_; the base
    /// body forwards to the Java method.
    /// </summary>
    [Register ("uncaughtException", "(Ljava/lang/Exception;)V", "GetUncaughtException_Ljava_lang_Exception_Handler")]
    protected virtual unsafe void UncaughtException (global::Java.Lang.Exception ex)
    {
      const string __id = "uncaughtException.(Ljava/lang/Exception;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null ex is passed to Java as a null reference.
        __args [0] = new JniArgumentValue (ex == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps ex reachable until the Java call returns, so its handle stays valid during the
        // call.
        global::System.GC.KeepAlive (ex);
      }
    }

    [Register (".ctor", "(Landroid/content/Context;)V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public unsafe ResourceZoneInfoProvider (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null context becomes a null reference for the Java constructor.
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // The same argument block is used for both allocation and the Java constructor call in the
        // finish step.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
      } finally {
        // Keeps context alive until the Java constructor has used its handle.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// Binds the Java class name to this managed type; every method and constructor call above
    /// looks up its Java member through this table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("net/cylalia/android/joda/ResourceZoneInfoProvider", typeof (ResourceZoneInfoProvider));
  }
}

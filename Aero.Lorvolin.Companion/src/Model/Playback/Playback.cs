/*
 * Managed peer for a Java playback object that exposes a media item and a double percentage as
 * virtual properties. Calls from managed code reach Java through InvokeVirtual* using
 * "name.signature" keys. Calls from Java into an overriding managed subclass come back through the
 * n_ callbacks. Each Get…Handler creates its callback delegate once and caches it in a static
 * field. Each callback finds the managed peer for Java's this reference and forwards to the
 * property, so a managed override runs whichever side starts the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Playback {
  // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='Playback']"
  [global::Android.Runtime.Register ("aero/lorvolin/companion/model/playback/Playback", DoNotGenerateAcw=true)]
  public class Playback : global::Java.Lang.Object {
    /// <summary>
    /// Handle of the Java class resolved by _members.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    /// <summary>
    /// ThresholdClass and ThresholdType give the runtime the class boundary it uses when deciding
    /// between virtual and non-virtual dispatch.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }
    /// <summary>
    /// Protected so derived managed types can chain to it when the runtime wraps an existing Java
    /// reference.
    /// </summary>
    protected Playback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playback/Playback", typeof (Playback));
  
    // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='Playback']/constructor[@name='Playback' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe Playback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // An existing handle means this peer is already bound, so no new Java object is made.
      if (Handle != IntPtr.Zero)
        return;

      // "()V" selects the no-argument Java constructor, so no argument block is needed and null is
      // passed.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      // The peer takes ownership of the new reference before the Java constructor finishes.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// The static field keeps the callback delegate referenced for as long as Java may invoke it.
    /// </summary>
    static Delegate cb_getMedia;
#pragma warning disable 0169
    static Delegate GetGetMediaHandler ()
    {
      // Lazy creation: the first request builds the wrapped delegate, and later requests return
      // the cached one.
      if (cb_getMedia == null)
        cb_getMedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMedia);
      return cb_getMedia;
    }

    static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer: the this reference belongs to the JNI call frame, so the peer must not take
      // or delete it.
      global::Aero.Lorvolin.Companion.Model.Playback.Playback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.Playback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle returns a fresh local reference that becomes the Java method's return
      // value.
      return JNIEnv.ToLocalJniHandle (__this.Media);
    }
#pragma warning restore 0169

    static Delegate cb_setMedia_Laero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
    static Delegate GetSetMedia_Laero_lorvolin_companion_model_media_Media_Handler ()
    {
      if (cb_setMedia_Laero_lorvolin_companion_model_media_Media_ == null)
        cb_setMedia_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMedia_Laero_lorvolin_companion_model_media_Media_);
      return cb_setMedia_Laero_lorvolin_companion_model_media_Media_;
    }

    static void n_SetMedia_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
    {
      global::Aero.Lorvolin.Companion.Model.Playback.Playback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.Playback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The incoming media reference is also borrowed, so GetObject wraps it as IMedia without
      // taking ownership.
      global::Aero.Lorvolin.Companion.Model.Media.IMedia value = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
      // Assigning through the virtual property runs any managed override of the setter.
      __this.Media = value;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='Playback']/method[@name='getMedia' and count(parameter)=0]"
    public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia Media {
      [Register ("getMedia", "()Laero/lorvolin/companion/model/media/Media;", "GetGetMediaHandler")]
      get {
        const string __id = "getMedia.()Laero/lorvolin/companion/model/media/Media;";
        try {
          // Virtual dispatch lets the call reach a Java override in a subclass. GetObject then
          // takes ownership of the returned local reference.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      [Register ("setMedia", "(Laero/lorvolin/companion/model/media/Media;)V", "GetSetMedia_Laero_lorvolin_companion_model_media_Media_Handler")]
      set {
        const string __id = "setMedia.(Laero/lorvolin/companion/model/media/Media;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value becomes a zero handle, which Java receives as null; otherwise the IMedia
          // is cast to Java.Lang.Object to read its handle.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps the managed value reachable until the Java call returns, so its peer cannot be
          // collected and its handle released mid-call.
          GC.KeepAlive (value);
        }
      }
    }

    static Delegate cb_getPercentage;
#pragma warning disable 0169
    static Delegate GetGetPercentageHandler ()
    {
      // Same lazy caching as the getMedia handler, but for a callback that returns a double.
      if (cb_getPercentage == null)
        cb_getPercentage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPercentage);
      return cb_getPercentage;
    }

    static double n_GetPercentage (IntPtr jnienv, IntPtr native__this)
    {
      global::Aero.Lorvolin.Companion.Model.Playback.Playback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.Playback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // A double crosses JNI by value, so no reference has to be created or released.
      return __this.Percentage;
    }
#pragma warning restore 0169

    static Delegate cb_setPercentage_D;
#pragma warning disable 0169
    static Delegate GetSetPercentage_DHandler ()
    {
      if (cb_setPercentage_D == null)
        cb_setPercentage_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetPercentage_D);
      return cb_setPercentage_D;
    }

    static void n_SetPercentage_D (IntPtr jnienv, IntPtr native__this, double percentage)
    {
      global::Aero.Lorvolin.Companion.Model.Playback.Playback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.Playback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Goes through the virtual setter, so a managed override sees values that Java sets.
      __this.Percentage = percentage;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='Playback']/method[@name='getPercentage' and count(parameter)=0]"
    public virtual unsafe double Percentage {
      [Register ("getPercentage", "()D", "GetGetPercentageHandler")]
      get {
        const string __id = "getPercentage.()D";
        try {
          // The Java getter may be overridden in a subclass, so the call goes through virtual
          // dispatch.
          return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
        } finally {
        }
      }
      [Register ("setPercentage", "(D)V", "GetSetPercentage_DHandler")]
      set {
        const string __id = "setPercentage.(D)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // The double is stored directly in the argument slot, so no cleanup follows the call.
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
      }
    }

  }
}

/*
 * Managed peer for a Java object that holds three strings: a media URI, a subtitle and a
 * soundtrack. The public constructor creates a new Java instance. The internal constructor wraps a
 * reference Java already returned, as happens in BookmarkHelper.GetBookmarkData and in Copy. Every
 * getter and componentN method calls a no-argument Java method and converts the returned local
 * string reference into a managed string. Copy sends three values to Java and wraps the
 * InflightBookmark that Java returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Playback {
  // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']"
  [global::Android.Runtime.Register ("aero/lorvolin/companion/model/playback/InflightBookmark", DoNotGenerateAcw=true)]
  public sealed class InflightBookmark : global::Java.Lang.Object {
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
    /// Used when GetObject wraps a Java reference, as in GetBookmarkData and Copy; transfer tells
    /// the base class whether it owns the handle.
    /// </summary>
    internal InflightBookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    /// <summary>
    /// Static, so the class lookup and method ID cache are shared by all instances.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playback/InflightBookmark", typeof (InflightBookmark));
  
    // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/constructor[@name='InflightBookmark' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe InflightBookmark (string mediaUri, string subtitle, string soundtrack) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero Handle means this peer is already bound to a Java object, so returning here
      // avoids creating a second one.
      if (Handle != IntPtr.Zero)
        return;

      // Each managed string becomes a JNI local reference. This method owns them and frees them in
      // the finally block.
      IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
      IntPtr native_subtitle = JNIEnv.NewString (subtitle);
      IntPtr native_soundtrack = JNIEnv.NewString (soundtrack);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_mediaUri);
        __args [1] = new JniArgumentValue (native_subtitle);
        __args [2] = new JniArgumentValue (native_soundtrack);
        // GetType() chooses which Java class to instantiate, and the signature selects the
        // three-string constructor.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
        // SetHandle binds the new reference to this peer between the start and finish steps, so
        // the peer is registered before construction completes. TransferLocalRef hands ownership
        // of the returned reference to the peer.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Uses the same argument block as the start call, so both steps see the same three
        // strings.
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_mediaUri);
        JNIEnv.DeleteLocalRef (native_subtitle);
        JNIEnv.DeleteLocalRef (native_soundtrack);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/method[@name='getMediaUri' and count(parameter)=0]"
    public unsafe string MediaUri {
      [Register ("getMediaUri", "()Ljava/lang/String;", "")]
      get {
        // The call is non-virtual because the class is sealed. TransferLocalRef lets GetString
        // release the returned local reference after copying its characters.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMediaUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/method[@name='getSoundtrack' and count(parameter)=0]"
    public unsafe string Soundtrack {
      [Register ("getSoundtrack", "()Ljava/lang/String;", "")]
      get {
        // Same path as MediaUri; only the Java method key differs.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSoundtrack.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/method[@name='getSubtitle' and count(parameter)=0]"
    public unsafe string Subtitle {
      [Register ("getSubtitle", "()Ljava/lang/String;", "")]
      get {
        // Same path as MediaUri; only the Java method key differs.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubtitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/method[@name='component1' and count(parameter)=0]"
    [Register ("component1", "()Ljava/lang/String;", "")]
    public unsafe string Component1 ()
    {
      // The key pairs the Java name with its signature. No arguments are passed, so the argument
      // pointer is null.
      const string __id = "component1.()Ljava/lang/String;";
      try {
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // GetString copies the Java string and releases the local reference it was given.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/method[@name='component2' and count(parameter)=0]"
    [Register ("component2", "()Ljava/lang/String;", "")]
    public unsafe string Component2 ()
    {
      const string __id = "component2.()Ljava/lang/String;";
      try {
        // Identical to Component1 apart from the method key.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/method[@name='component3' and count(parameter)=0]"
    [Register ("component3", "()Ljava/lang/String;", "")]
    public unsafe string Component3 ()
    {
      const string __id = "component3.()Ljava/lang/String;";
      try {
        // Identical to Component1 apart from the method key.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='InflightBookmark']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/playback/InflightBookmark;", "")]
    public unsafe global::Aero.Lorvolin.Companion.Model.Playback.InflightBookmark Copy (string mediaUri, string subtitle, string soundtrack)
    {
      IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
      IntPtr native_subtitle = JNIEnv.NewString (subtitle);
      IntPtr native_soundtrack = JNIEnv.NewString (soundtrack);
      try {
        // Argument order must match the JNI signature (mediaUri, subtitle, soundtrack); a mismatch
        // would silently store values in the wrong Java parameters.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_mediaUri);
        __args [1] = new JniArgumentValue (native_subtitle);
        __args [2] = new JniArgumentValue (native_soundtrack);
        // A non-virtual instance call on this object; the three strings are passed as the new
        // values.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/playback/InflightBookmark;", this, __args);
        // GetObject wraps the returned reference as an InflightBookmark and takes ownership of
        // that local reference.
        return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.InflightBookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only the argument strings are freed here, because the result's reference now belongs to
        // the returned wrapper.
        JNIEnv.DeleteLocalRef (native_mediaUri);
        JNIEnv.DeleteLocalRef (native_subtitle);
        JNIEnv.DeleteLocalRef (native_soundtrack);
      }
    }

  }
}

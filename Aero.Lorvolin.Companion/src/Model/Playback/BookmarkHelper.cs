/*
 * Wraps a Java bookmark helper object so managed code can read and save bookmarks keyed by a media
 * URI. Each call turns its managed strings into JNI local references and invokes the matching Java
 * method through the shared _members table, using a "name.signature" key. The local references are
 * freed in a finally block. GetBookmarkData returns an InflightBookmark peer wrapped around the
 * Java result. SaveBookmarkData passes the URI, subtitle and soundtrack in the order the Java
 * signature declares. The class is sealed and has only an internal constructor, and that
 * constructor takes an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Playback {
  // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='BookmarkHelper']"
  [global::Android.Runtime.Register ("aero/lorvolin/companion/model/playback/BookmarkHelper", DoNotGenerateAcw=true)]
  public sealed class BookmarkHelper : global::Java.Lang.Object {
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
    /// Activation constructor: wraps an existing Java reference, and transfer decides whether this
    /// peer takes over releasing it.
    /// </summary>
    internal BookmarkHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    /// <summary>
    /// Resolves the Java class and caches method IDs looked up by the "name.signature" strings
    /// below; class_ref and both threshold members read from it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playback/BookmarkHelper", typeof (BookmarkHelper));
  
    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='BookmarkHelper']/method[@name='getBookmarkData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getBookmarkData", "(Ljava/lang/String;)Laero/lorvolin/companion/model/playback/InflightBookmark;", "")]
    public unsafe global::Aero.Lorvolin.Companion.Model.Playback.InflightBookmark GetBookmarkData (string mediaUri)
    {
      IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
      try {
        // One slot matches the single java.lang.String parameter in the JNI signature
        // "(Ljava/lang/String;)…".
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_mediaUri);
        // A non-virtual call is enough because the class is sealed.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBookmarkData.(Ljava/lang/String;)Laero/lorvolin/companion/model/playback/InflightBookmark;", this, __args);
        // GetObject takes ownership of the returned local reference through TransferLocalRef, so
        // the finally block frees only the argument string.
        return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.InflightBookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // The argument was created as a local reference and must be freed even when the Java call
        // throws; otherwise repeated calls keep filling the JNI local reference table.
        JNIEnv.DeleteLocalRef (native_mediaUri);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='BookmarkHelper']/method[@name='saveBookmarkData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("saveBookmarkData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe void SaveBookmarkData (string mediaUri, string subtitle, string soundtrack)
    {
      IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
      IntPtr native_subtitle = JNIEnv.NewString (subtitle);
      IntPtr native_soundtrack = JNIEnv.NewString (soundtrack);
      try {
        // Slots must follow the JNI signature order: mediaUri, subtitle, soundtrack. All three are
        // strings, so swapping two would raise no error.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_mediaUri);
        __args [1] = new JniArgumentValue (native_subtitle);
        __args [2] = new JniArgumentValue (native_soundtrack);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("saveBookmarkData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
      } finally {
        // All three local strings are released here whether or not the void Java call succeeded.
        JNIEnv.DeleteLocalRef (native_mediaUri);
        JNIEnv.DeleteLocalRef (native_subtitle);
        JNIEnv.DeleteLocalRef (native_soundtrack);
      }
    }

  }
}

/*
 * Wraps the Java class com/welrara/garnetia/ui/viewpager/CustomViewPager, a ViewPager subclass, as
 * a C# peer so it can be created and used from managed code. The static _members table holds the
 * JNI class reference and cached method lookups, and the override properties expose it to the
 * inherited peer code. Each public constructor creates the Java object through JNI and then binds
 * its handle to this instance. The protected constructor instead wraps a Java object that already
 * exists.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using AndroidX.ViewPager.Widget;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Viewpager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.garnetia.ui.viewpager']/class[@name='CustomViewPager']"
    [global::Android.Runtime.Register("com/welrara/garnetia/ui/viewpager/CustomViewPager", DoNotGenerateAcw=true)]
    public class CustomViewPager : global::AndroidX.ViewPager.Widget.ViewPager
    {
        /// <summary>
        /// One table shared by all instances; its class name must match the one in the Register
        /// attribute, since both identify the same Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/viewpager/CustomViewPager", typeof (CustomViewPager));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
        /// bound to, for comparison with an instance's runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over, and later
        /// releases, the JNI reference passed in.
        /// </summary>
        protected CustomViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.garnetia.ui.viewpager']/class[@name='CustomViewPager']/constructor[@name='CustomViewPager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CustomViewPager (global::Android.Content.Context? context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so a set Handle means the runtime already attached
            // this peer to a Java object, and no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context);
                // Passing GetType() makes a C# subclass get its own Java type; SetHandle sits
                // between the two halves so the peer is bound before creation finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Only context's handle crossed into JNI, so the wrapper is kept reachable until
                // the calls above return.
                global::System.GC.KeepAlive (context);
            }
        }

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.garnetia.ui.viewpager']/class[@name='CustomViewPager']/constructor[@name='CustomViewPager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CustomViewPager (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context);
                // attrs is an interface, so its handle is read through a Java.Lang.Object cast,
                // which throws for other implementations; null sends a null Java reference.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }
    }
}

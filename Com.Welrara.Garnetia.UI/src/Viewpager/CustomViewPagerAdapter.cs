/*
 * Lets managed code build and call three Java view-pager types: a page-change listener built
 * around a StructuredContentContainerOperations object, a PagerAdapter built from a context, a
 * list of BaseElement, that operations object and a global listener, and the
 * CustomViewPageOperation interface. Managed-to-Java calls pack arguments into JNI values and
 * invoke the Java method through each type's cached _members. For overridable adapter members,
 * static n_ callbacks work the other way: they turn Java handles back into managed peers and call
 * the virtual member, so an override in a managed subclass runs. ICustomViewPageOperationInvoker
 * wraps any Java object that implements the interface and resolves loadImage against that object's
 * own runtime class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using Com.Welrara.Garnetia.Data.Model.Elements;
using Com.Welrara.Garnetia.UI.Visitor;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Viewpager
{

    /// <summary>
    /// Sealed wrapper for a Java SimpleOnPageChangeListener subclass; only its constructors are
    /// exposed here.
    /// </summary>
    [Register("com/welrara/garnetia/ui/viewpager/ViewPagerPageListener", DoNotGenerateAcw = true)]
    public sealed class ViewPagerPageListener : ViewPager.SimpleOnPageChangeListener
    {
        /// <summary>
        /// JNI descriptor of the one public constructor, reused by the Register attribute and both
        /// create-instance steps.
        /// </summary>
        private const string ConstructorSignature = "(Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerOperations;)V";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/garnetia/ui/viewpager/ViewPagerPageListener", typeof(ViewPagerPageListener));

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

        internal ViewPagerPageListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java listener around the given operations object, which the Java side
        /// receives as its constructor argument.
        /// </summary>
        [Register(".ctor", ConstructorSignature, "")]
        public unsafe ViewPagerPageListener(IStructuredContentContainerOperations mStructuredContentContainerOperations)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java built this object and the runtime is
            // activating its managed peer, so no second Java object is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The operations object must be a Java.Lang.Object, otherwise this cast throws;
                // null reaches Java as null.
                args[0] = new JniArgumentValue(mStructuredContentContainerOperations == null ? IntPtr.Zero : ((Java.Lang.Object)mStructuredContentContainerOperations).Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                GC.KeepAlive(mStructuredContentContainerOperations);
            }
        }

        /// <summary>
        /// Wrapper for the Java listener's nested Companion class; it has only the handle-wrapping
        /// constructor, so it can be surfaced when Java hands one out.
        /// </summary>
        [Register("com/welrara/garnetia/ui/viewpager/ViewPagerPageListener$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/garnetia/ui/viewpager/ViewPagerPageListener$Companion", typeof(Companion));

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

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }

    /// <summary>
    /// Adapter whose page count, view matching and image loading run in Java; it also implements
    /// ICustomViewPageOperation through LoadImage.
    /// </summary>
    [Register("com/welrara/garnetia/ui/viewpager/CustomViewPagerAdapter", DoNotGenerateAcw = true)]
    public class CustomViewPagerAdapter : PagerAdapter, ICustomViewPageOperation
    {
        /// <summary>
        /// Descriptor of the four-argument Java constructor; argument order in args must follow it:
        /// context, element list, operations object, global listener.
        /// </summary>
        private const string ConstructorSignature = "(Landroid/content/Context;Ljava/util/List;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/garnetia/ui/OnSCActionClickListener;)V";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/garnetia/ui/viewpager/CustomViewPagerAdapter", typeof(CustomViewPagerAdapter));

        /// <summary>
        /// One cached marshalling delegate per overridable Java method, created lazily by the
        /// matching Get...Handler.
        /// </summary>
        private static Delegate cb_getCount;
        private static Delegate cb_isViewFromObject;
        private static Delegate cb_loadImage;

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

        protected CustomViewPagerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Hands Java a copy of elementList as a java.util.List, not the managed list itself.
        /// </summary>
        [Register(".ctor", ConstructorSignature, "")]
        public unsafe CustomViewPagerAdapter(Context context, IList<BaseElement> elementList, IStructuredContentContainerOperations structuredContentContainerOperations, OnSCActionClickListener globalListener)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Creates a local JNI reference to a Java list built from elementList; it is released
            // in the finally block whatever the constructor does.
            IntPtr nativeElementList = JavaList<BaseElement>.ToLocalJniHandle(elementList);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(nativeElementList);
                args[2] = new JniArgumentValue(structuredContentContainerOperations == null ? IntPtr.Zero : ((Java.Lang.Object)structuredContentContainerOperations).Handle);
                args[3] = new JniArgumentValue(globalListener == null ? IntPtr.Zero : globalListener.Handle);
                // GetType() lets a managed subclass get its own Java class; the handle then takes
                // over the new local reference.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Releases the list reference only after the Java constructor has returned, since
                // that call still uses it.
                JNIEnv.DeleteLocalRef(nativeElementList);
                GC.KeepAlive(context);
                GC.KeepAlive(elementList);
                GC.KeepAlive(structuredContentContainerOperations);
                GC.KeepAlive(globalListener);
            }
        }

        /// <summary>
        /// The runtime calls this by the name given in the getCount Register attribute to bind
        /// Java's getCount to n_GetCount.
        /// </summary>
        private static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
            {
                cb_getCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCount));
            }
            return cb_getCount;
        }

        private static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            // Rebuilds the adapter from Java's this-handle and reads Count, so a managed override
            // of Count answers Java's getCount.
            CustomViewPagerAdapter adapter = Java.Lang.Object.GetObject<CustomViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return adapter.Count;
        }

        public override unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                // Takes no arguments, so null is passed for the argument block.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
            }
        }

        private static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler()
        {
            if (cb_isViewFromObject == null)
            {
                cb_isViewFromObject = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_IsViewFromObject));
            }
            return cb_isViewFromObject;
        }

        /// <summary>
        /// Converts both Java arguments to managed peers without taking ownership, then asks the
        /// possibly overridden IsViewFromObject.
        /// </summary>
        private static bool n_IsViewFromObject(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__object)
        {
            CustomViewPagerAdapter adapter = Java.Lang.Object.GetObject<CustomViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View view = Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object @object = Java.Lang.Object.GetObject<Java.Lang.Object>(native__object, JniHandleOwnership.DoNotTransfer);
            return adapter.IsViewFromObject(view, @object);
        }

        /// <summary>
        /// ViewPager calls this to check whether a page view belongs to the key object for that
        /// page; the answer comes from the Java implementation unless a subclass overrides it.
        /// </summary>
        [Register("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
        public override unsafe bool IsViewFromObject(View view, Java.Lang.Object @object)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[1] = new JniArgumentValue(@object == null ? IntPtr.Zero : @object.Handle);
                // Returns the Java method's result directly; the finally block still runs first to
                // keep both arguments alive.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(view);
                GC.KeepAlive(@object);
            }
        }

        /// <summary>
        /// Binds Java's loadImage to n_LoadImage for instances whose managed type may override
        /// LoadImage.
        /// </summary>
        private static Delegate GetLoadImage_Landroid_widget_ImageView_Ljava_lang_String_Handler()
        {
            if (cb_loadImage == null)
            {
                cb_loadImage = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_LoadImage));
            }
            return cb_loadImage;
        }

        private static void n_LoadImage(IntPtr jnienv, IntPtr native__this, IntPtr native_imageView, IntPtr native_imageUrl)
        {
            CustomViewPagerAdapter adapter = Java.Lang.Object.GetObject<CustomViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView imageView = Java.Lang.Object.GetObject<ImageView>(native_imageView, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java reference stays owned by the
            // caller.
            string imageUrl = JNIEnv.GetString(native_imageUrl, JniHandleOwnership.DoNotTransfer);
            adapter.LoadImage(imageView, imageUrl);
        }

        /// <summary>
        /// Virtual and part of ICustomViewPageOperation, so a subclass can replace how an image URL
        /// is loaded into the view.
        /// </summary>
        [Register("loadImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "GetLoadImage_Landroid_widget_ImageView_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadImage(ImageView imageView, string imageUrl)
        {
            // The URL is passed to Java as a new local jstring, which must be freed after the
            // call.
            IntPtr nativeImageUrl = JNIEnv.NewString(imageUrl);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(imageView == null ? IntPtr.Zero : imageView.Handle);
                args[1] = new JniArgumentValue(nativeImageUrl);
                _members.InstanceMethods.InvokeVirtualVoidMethod("loadImage.(Landroid/widget/ImageView;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Frees the jstring in finally, so it is released even if the Java call throws.
                JNIEnv.DeleteLocalRef(nativeImageUrl);
                GC.KeepAlive(imageView);
            }
        }

    }

    /// <summary>
    /// Invoker used when Java hands over an object that implements CustomViewPageOperation but has
    /// no managed peer of its own.
    /// </summary>
    [Register("com/welrara/garnetia/ui/viewpager/CustomViewPageOperation", DoNotGenerateAcw = true)]
    internal class ICustomViewPageOperationInvoker : Java.Lang.Object, ICustomViewPageOperation
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/garnetia/ui/viewpager/CustomViewPageOperation", typeof(ICustomViewPageOperationInvoker));

        private static Delegate cb_loadImage;

        /// <summary>
        /// Global reference to the wrapped object's runtime class, held until Dispose; method IDs
        /// are looked up against it.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// Method ID for loadImage, resolved on first use and then reused for this wrapper.
        /// </summary>
        private IntPtr id_loadImage;

        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Uses the wrapped object's actual class instead of the interface, matching where
        /// loadImage is looked up.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong Java type throws
        /// before any peer is created.
        /// </summary>
        public ICustomViewPageOperationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives this JNI frame,
            // then the local one is released.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Returns the managed peer for a Java handle as the interface, creating an invoker when
        /// none exists.
        /// </summary>
        public static ICustomViewPageOperation GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICustomViewPageOperation>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // Throws InvalidCastException naming the actual Java class when the object does not
            // implement the interface.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.welrara.garnetia.ui.viewpager.CustomViewPageOperation'.");
            }
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and then zeroes it, so a second Dispose does not delete
        /// it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        private static Delegate GetLoadImage_Landroid_widget_ImageView_Ljava_lang_String_Handler()
        {
            if (cb_loadImage == null)
            {
                cb_loadImage = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_LoadImage));
            }
            return cb_loadImage;
        }

        private static void n_LoadImage(IntPtr jnienv, IntPtr native__this, IntPtr native_imageView, IntPtr native_imageUrl)
        {
            ICustomViewPageOperation operation = Java.Lang.Object.GetObject<ICustomViewPageOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView imageView = Java.Lang.Object.GetObject<ImageView>(native_imageView, JniHandleOwnership.DoNotTransfer);
            string imageUrl = JNIEnv.GetString(native_imageUrl, JniHandleOwnership.DoNotTransfer);
            operation.LoadImage(imageView, imageUrl);
        }

        /// <summary>
        /// Calls loadImage directly through raw JNI on the wrapped object, so the Java object's own
        /// implementation runs.
        /// </summary>
        public unsafe void LoadImage(ImageView imageView, string imageUrl)
        {
            // A zero ID means it has not been looked up yet; the first call on a wrapper resolves
            // and stores it.
            if (id_loadImage == IntPtr.Zero)
            {
                id_loadImage = JNIEnv.GetMethodID(class_ref, "loadImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V");
            }
            IntPtr nativeImageUrl = JNIEnv.NewString(imageUrl);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(imageView == null ? IntPtr.Zero : imageView.Handle);
            args[1] = new JValue(nativeImageUrl);
            // Invokes the method on the wrapped handle with the image view and the new jstring,
            // then frees the string.
            JNIEnv.CallVoidMethod(Handle, id_loadImage, args);
            JNIEnv.DeleteLocalRef(nativeImageUrl);
        }
    }
    
}

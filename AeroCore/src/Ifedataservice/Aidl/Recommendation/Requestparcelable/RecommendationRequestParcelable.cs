/*
 * Lets managed code build, read, change and parcel a Java request object by forwarding each call
 * across JNI to the Java class named in the Register attribute. Each public constructor turns its
 * managed arguments into JNI local references, creates the Java object, binds it to this wrapper,
 * and then frees those references. Each property getter and setter, and each method, calls the
 * Java member of the same name through the shared static _members, using a "name.signature" key.
 * Each static cb_ field, its Get…Handler method and its n_ method form a set that Java uses to
 * call back into managed overrides. The only shared state is _members and these cached delegates.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation.requestparcelable']/class[@name='RecommendationRequestParcelable']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/requestparcelable/RecommendationRequestParcelable", DoNotGenerateAcw = true)]
    public class RecommendationRequestParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// One JniPeerMembers instance for the whole type, keyed by the Java class path. Every
        /// constructor, property and method below finds its Java member through it, so the path
        /// must match the Java class exactly or every call fails to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/requestparcelable/RecommendationRequestParcelable", typeof(RecommendationRequestParcelable));

        /// <summary>
        /// Reads the Java static CREATOR field anew on each access rather than caching it. Android
        /// uses this field to rebuild instances from a Parcel.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator
        {
            get
            {
                // The key is the field name, a dot, and the JNI type of the field, so the lookup
                // matches on both name and type.
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef passes ownership of the local reference from the field read to
                // the returned wrapper, so this getter does not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members, for code in the same assembly
        /// that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overrides the base accessor so that Java.Lang.Object's own JNI calls resolve against
        /// this class's member table rather than the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the Java class handle it compares against when it decides how to
        /// dispatch calls for this wrapper type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. A managed subclass has a different runtime
        /// type, which is how the runtime tells it apart from this exact wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call.
        /// transfer says whether this wrapper takes over the incoming reference or leaves it with
        /// the caller.
        /// </summary>
        protected RecommendationRequestParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The third Register argument is empty because Java never calls back into a managed
        /// constructor. The JNI signature in the second argument must match the constructor's
        /// parameter list exactly, in order and type.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;)V", "")]
        public unsafe RecommendationRequestParcelable(global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, string? contentType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Requests the Java constructor that takes a request type and a String, and nothing
            // else.
            const string __id = "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;)V";

            // A non-zero handle means a Java object is already bound to this wrapper, as happens
            // when Java itself starts the construction and the runtime activates the managed peer.
            // Creating a second Java object here would orphan the first, so the constructor
            // returns early.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The Java copy of the string is made before the try block, so if this call throws
            // there is no local reference yet for the finally block to delete.
            IntPtr native_contentType = JNIEnv.NewString(contentType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null requestType is sent as a zero handle, which Java receives as null. Any
                // other value passes the handle of its existing Java object.
                __args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestType).Handle);
                __args[1] = new JniArgumentValue(native_contentType);
                // Passing the runtime type rather than this class lets a managed subclass get an
                // instance of its own Java class instead of the base one.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The handle is bound before FinishCreateInstance runs, so that a callback
                // reaching managed code during the Java constructor finds this wrapper instead of
                // creating another peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction using the same signature key and arguments. The order
                // Start, SetHandle, Finish must be kept.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Deletes only this method's local reference to the Java string. A Java object
                // that keeps the string holds its own reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contentType);
                // Only the raw handle went into the argument block, so this keeps the managed
                // wrapper, and the handle it owns, reachable until the JNI call has returned.
                global::System.GC.KeepAlive(requestType);
            }
        }

        /// <summary>
        /// Overloads two, three and four differ only in where the int and list parameters sit, so
        /// C# picks among them by argument position. Here the int trendingMediaItemLimit is fifth
        /// and the list blackListedMediaUris is sixth, matching "ILjava/util/List;" at the end of
        /// the signature.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;ILjava/util/List;)V", "")]
        public unsafe RecommendationRequestParcelable(global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, string? contentType, System.Collections.Generic.IList<string>? categories, string? pairedSeatNumber, int trendingMediaItemLimit, System.Collections.Generic.IList<string>? blackListedMediaUris) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;ILjava/util/List;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_contentType = JNIEnv.NewString(contentType);
            // Converts the managed list into a new Java list reference that this constructor owns
            // and deletes in the finally block.
            IntPtr native_categories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(categories);
            IntPtr native_pairedSeatNumber = JNIEnv.NewString(pairedSeatNumber);
            IntPtr native_blackListedMediaUris = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(blackListedMediaUris);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestType).Handle);
                __args[1] = new JniArgumentValue(native_contentType);
                __args[2] = new JniArgumentValue(native_categories);
                __args[3] = new JniArgumentValue(native_pairedSeatNumber);
                // An int goes into the argument slot by value, so it creates no reference to clean
                // up.
                __args[4] = new JniArgumentValue(trendingMediaItemLimit);
                __args[5] = new JniArgumentValue(native_blackListedMediaUris);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Deletes all four local references made before the try block, whether the Java
                // constructor succeeded or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contentType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_categories);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pairedSeatNumber);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_blackListedMediaUris);
                // Only the wrappers whose objects supply handles are kept alive. The strings need
                // no KeepAlive because NewString made separate Java strings from them.
                global::System.GC.KeepAlive(requestType);
                global::System.GC.KeepAlive(categories);
                global::System.GC.KeepAlive(blackListedMediaUris);
            }
        }

        /// <summary>
        /// Same leading parameters as the previous overload, but the list comes before the int.
        /// With (type, ct, cats, seat, someList, 5), the 5 is similarMediaResponseLimit and
        /// someList is mediaUris.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/util/List;I)V", "")]
        public unsafe RecommendationRequestParcelable(global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, string? contentType, System.Collections.Generic.IList<string>? categories, string? pairedSeatNumber, System.Collections.Generic.IList<string>? mediaUris, int similarMediaResponseLimit) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/util/List;I)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_contentType = JNIEnv.NewString(contentType);
            IntPtr native_categories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(categories);
            IntPtr native_pairedSeatNumber = JNIEnv.NewString(pairedSeatNumber);
            IntPtr native_mediaUris = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(mediaUris);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestType).Handle);
                __args[1] = new JniArgumentValue(native_contentType);
                __args[2] = new JniArgumentValue(native_categories);
                __args[3] = new JniArgumentValue(native_pairedSeatNumber);
                // Slot 4 carries the converted mediaUris list and slot 5 the int, in the same
                // order as "…Ljava/util/List;I)V".
                __args[4] = new JniArgumentValue(native_mediaUris);
                __args[5] = new JniArgumentValue(similarMediaResponseLimit);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contentType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_categories);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pairedSeatNumber);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mediaUris);
                global::System.GC.KeepAlive(requestType);
                global::System.GC.KeepAlive(categories);
                global::System.GC.KeepAlive(mediaUris);
            }
        }

        /// <summary>
        /// The only overload ending in two ints, "II", after the list. The first int goes to
        /// popularMediaResponseLimit and the second to recommendedMediaResponseLimit, so swapping
        /// the two arguments swaps the limits without any error.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/util/List;II)V", "")]
        public unsafe RecommendationRequestParcelable(global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, string? contentType, System.Collections.Generic.IList<string>? categories, string? pairedSeatNumber, System.Collections.Generic.IList<string>? blackListedMediaUris, int popularMediaResponseLimit, int recommendedMediaResponseLimit) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/util/List;II)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_contentType = JNIEnv.NewString(contentType);
            IntPtr native_categories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(categories);
            IntPtr native_pairedSeatNumber = JNIEnv.NewString(pairedSeatNumber);
            IntPtr native_blackListedMediaUris = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(blackListedMediaUris);
            try
            {
                // Seven slots, one for each Java constructor parameter. The count must match the
                // signature, or reads past the stack block are possible.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestType).Handle);
                __args[1] = new JniArgumentValue(native_contentType);
                __args[2] = new JniArgumentValue(native_categories);
                __args[3] = new JniArgumentValue(native_pairedSeatNumber);
                __args[4] = new JniArgumentValue(native_blackListedMediaUris);
                // Slots 5 and 6 keep the parameter order of the signature, popular first and then
                // recommended.
                __args[5] = new JniArgumentValue(popularMediaResponseLimit);
                __args[6] = new JniArgumentValue(recommendedMediaResponseLimit);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contentType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_categories);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pairedSeatNumber);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_blackListedMediaUris);
                global::System.GC.KeepAlive(requestType);
                global::System.GC.KeepAlive(categories);
                global::System.GC.KeepAlive(blackListedMediaUris);
            }
        }

        /// <summary>
        /// Builds the Java object from a Parcel by calling the Java constructor that takes one.
        /// What that constructor reads, and in what order, is defined on the Java side.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe RecommendationRequestParcelable(global::Android.OS.Parcel? @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/os/Parcel;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Parcel is sent as a zero handle. The wrapper's own handle is passed, and
                // no new reference is made.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // There is no local reference to delete here, only the Parcel wrapper to keep
                // alive across the call.
                global::System.GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Cached delegate that Java uses to call getBlackListedMediaUris on a managed subclass. It
        /// stays null until the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getBlackListedMediaUris;
#pragma warning disable 0169
        /// <summary>
        /// Named in the third argument of the getter's Register attribute. The runtime calls it to
        /// get the native-callable delegate it registers for the Java method.
        /// </summary>
        static Delegate GetGetBlackListedMediaUrisHandler()
        {
            // Lazy creation: the first call wraps n_GetBlackListedMediaUris, and later calls
            // return the same delegate.
            if (cb_getBlackListedMediaUris == null)
                cb_getBlackListedMediaUris = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBlackListedMediaUris);
            return cb_getBlackListedMediaUris;
        }

        /// <summary>
        /// Entry point from Java. jnienv and native__this arrive as raw pointers, and the return
        /// value has to be a JNI reference.
        /// </summary>
        static IntPtr n_GetBlackListedMediaUris(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer without taking ownership of Java's reference, reads the
            // virtual property, which may be overridden, and returns a new local reference to the
            // list for Java to receive.
            return JavaList<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BlackListedMediaUris);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setter callback, set up the same way as the getter's.
        /// </summary>
        static Delegate cb_setBlackListedMediaUris_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetBlackListedMediaUris_Ljava_util_List_Handler()
        {
            if (cb_setBlackListedMediaUris_Ljava_util_List_ == null)
                cb_setBlackListedMediaUris_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBlackListedMediaUris_Ljava_util_List_);
            return cb_setBlackListedMediaUris_Ljava_util_List_;
        }

        /// <summary>
        /// The incoming list handle belongs to the JNI frame, so it is wrapped with DoNotTransfer
        /// and never deleted here.
        /// </summary>
        static void n_SetBlackListedMediaUris_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_mMediaAttributeBlackListedMediaUris)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java list to an IList before the assignment, so a managed override of
            // the setter receives a managed list.
            IList<string>? mMediaAttributeBlackListedMediaUris = JavaList<string>.FromJniHandle(native_mMediaAttributeBlackListedMediaUris, JniHandleOwnership.DoNotTransfer)!;
            __this.BlackListedMediaUris = mMediaAttributeBlackListedMediaUris;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter each carry their own Register attribute. The getter's is on the
        /// property and the setter's is on the set accessor, and each names its own handler.
        /// </summary>
        [global::Android.Runtime.Register("getBlackListedMediaUris", "()Ljava/util/List;", "GetGetBlackListedMediaUrisHandler")]
        public virtual unsafe System.Collections.Generic.IList<string>? BlackListedMediaUris
        {
            get
            {
                // The Java call returns a fresh local reference. TransferLocalRef lets
                // FromJniHandle take ownership of it, so no separate delete is needed.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getBlackListedMediaUris.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // The setter's registration links setBlackListedMediaUris with signature
            // (Ljava/util/List;)V to its own callback handler.
            [global::Android.Runtime.Register("setBlackListedMediaUris", "(Ljava/util/List;)V", "GetSetBlackListedMediaUris_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setBlackListedMediaUris.(Ljava/util/List;)V";
                // Makes a new Java list reference for value that this setter owns until the
                // finally block.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the converted list reference even if the Java setter throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    // Keeps value reachable until the Java call has used the handle made from it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getCategories. No setter delegate is paired with it,
        /// because the property has no setter.
        /// </summary>
        static Delegate cb_getCategories;
#pragma warning disable 0169
        static Delegate GetGetCategoriesHandler()
        {
            if (cb_getCategories == null)
                cb_getCategories = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCategories);
            return cb_getCategories;
        }

        static IntPtr n_GetCategories(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Categories);
        }
#pragma warning restore 0169

        /// <summary>
        /// Categories has only a getter. To change categories from managed code, call
        /// SetMediaAttrCategories, which goes to the Java setMediaAttrCategories method.
        /// </summary>
        [global::Android.Runtime.Register("getCategories", "()Ljava/util/List;", "GetGetCategoriesHandler")]
        public virtual unsafe System.Collections.Generic.IList<string>? Categories
        {
            get
            {
                // Converts the returned Java list into an IList and takes over the local reference
                // the call returned.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCategories.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getContentType callback.
        /// </summary>
        static Delegate cb_getContentType;
#pragma warning disable 0169
        static Delegate GetGetContentTypeHandler()
        {
            if (cb_getContentType == null)
                cb_getContentType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContentType);
            return cb_getContentType;
        }

        static IntPtr n_GetContentType(IntPtr jnienv, IntPtr native__this)
        {
            // NewString makes a new Java string from the managed property value and returns its
            // local reference to Java as the method result.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentType);
        }
#pragma warning restore 0169

        static Delegate cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetContentType_Ljava_lang_String_Handler()
        {
            if (cb_setContentType_Ljava_lang_String_ == null)
                cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetContentType_Ljava_lang_String_);
            return cb_setContentType_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setContentType. It turns the Java string into a managed string before
        /// calling the managed setter.
        /// </summary>
        static void n_SetContentType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mContentType)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the string reference belongs to the JNI call that brought it
            // in.
            string? mContentType = JNIEnv.GetString(native_mContentType, JniHandleOwnership.DoNotTransfer)!;
            __this.ContentType = mContentType;
        }
#pragma warning restore 0169

        /// <summary>
        /// A Java String property. Reads and writes cross JNI as separate Java string objects.
        /// </summary>
        [global::Android.Runtime.Register("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
        public virtual unsafe string? ContentType
        {
            get
            {
                // GetString reads the returned Java string into a managed string and releases the
                // local reference, as TransferLocalRef directs.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getContentType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setContentType.(Ljava/lang/String;)V";
                // Creates the Java copy of value. It is the only reference this setter has to
                // clean up.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Only the Java string is deleted. The managed string has nothing to keep
                    // alive, because its contents were already copied.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getMaxRating. Int members need no reference conversion in either
        /// direction.
        /// </summary>
        static Delegate cb_getMaxRating;
#pragma warning disable 0169
        static Delegate GetGetMaxRatingHandler()
        {
            if (cb_getMaxRating == null)
                cb_getMaxRating = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxRating);
            return cb_getMaxRating;
        }

        /// <summary>
        /// Returns the managed property value directly as a JNI int.
        /// </summary>
        static int n_GetMaxRating(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxRating;
        }
#pragma warning restore 0169

        static Delegate cb_setMaxRating_I;
#pragma warning disable 0169
        static Delegate GetSetMaxRating_IHandler()
        {
            if (cb_setMaxRating_I == null)
                cb_setMaxRating_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMaxRating_I);
            return cb_setMaxRating_I;
        }

        /// <summary>
        /// The int arrives by value and is assigned straight to the property, so there are no
        /// references to release.
        /// </summary>
        static void n_SetMaxRating_I(IntPtr jnienv, IntPtr native__this, int mMaxRating)
        {
            global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxRating = mMaxRating;
        }
#pragma warning restore 0169

        /// <summary>
        /// MaxRating reads and writes the Java getMaxRating and setMaxRating methods. The range of
        /// allowed values is set by the Java side.
        /// </summary>
        [global::Android.Runtime.Register("getMaxRating", "()I", "GetGetMaxRatingHandler")]
        public virtual unsafe int MaxRating
        {
            get
            {
                // A plain int call with no argument block, because the getter takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxRating.()I", this, null);
            }

            [global::Android.Runtime.Register("setMaxRating", "(I)V", "GetSetMaxRating_IHandler")]
            set
            {
                // One stack slot holds the int. With no reference to free there is no try/finally,
                // unlike the string and list setters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxRating.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getMediaResponseLimit callback.
        /// </summary>
        static Delegate cb_getMediaResponseLimit;
#pragma warning disable 0169
        static Delegate GetGetMediaResponseLimitHandler()
        {
            if (cb_getMediaResponseLimit == null)
                cb_getMediaResponseLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMediaResponseLimit);
            return cb_getMediaResponseLimit;
        }

        static int n_GetMediaResponseLimit(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaResponseLimit;
        }
#pragma warning restore 0169

        static Delegate cb_setMediaResponseLimit_I;
#pragma warning disable 0169
        static Delegate GetSetMediaResponseLimit_IHandler()
        {
            if (cb_setMediaResponseLimit_I == null)
                cb_setMediaResponseLimit_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMediaResponseLimit_I);
            return cb_setMediaResponseLimit_I;
        }

        /// <summary>
        /// Callback for setMediaResponseLimit. It passes the Java int to the managed setter as it
        /// is.
        /// </summary>
        static void n_SetMediaResponseLimit_I(IntPtr jnienv, IntPtr native__this, int mSimilarMediaAttrSimilarMediaResponseLimit)
        {
            global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaResponseLimit = mSimilarMediaAttrSimilarMediaResponseLimit;
        }
#pragma warning restore 0169

        /// <summary>
        /// The limit is sent as a 32-bit int, so any int value, including zero or a negative
        /// number, crosses unchanged. What such values mean is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register("getMediaResponseLimit", "()I", "GetGetMediaResponseLimitHandler")]
        public virtual unsafe int MediaResponseLimit
        {
            get
            {
                // Reads the limit with a virtual int call that takes no arguments.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMediaResponseLimit.()I", this, null);
            }

            [global::Android.Runtime.Register("setMediaResponseLimit", "(I)V", "GetSetMediaResponseLimit_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMediaResponseLimit.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getMediaUris, the list that overload three fills from its mediaUris
        /// parameter.
        /// </summary>
        static Delegate cb_getMediaUris;
#pragma warning disable 0169
        static Delegate GetGetMediaUrisHandler()
        {
            if (cb_getMediaUris == null)
                cb_getMediaUris = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMediaUris);
            return cb_getMediaUris;
        }

        static IntPtr n_GetMediaUris(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaUris);
        }
#pragma warning restore 0169

        static Delegate cb_setMediaUris_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetMediaUris_Ljava_util_List_Handler()
        {
            if (cb_setMediaUris_Ljava_util_List_ == null)
                cb_setMediaUris_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMediaUris_Ljava_util_List_);
            return cb_setMediaUris_Ljava_util_List_;
        }

        /// <summary>
        /// Callback for setMediaUris. It converts the Java list without taking ownership and hands
        /// it to the managed setter.
        /// </summary>
        static void n_SetMediaUris_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_mSimilarMediaAttrMediaUris)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IList<string>? mSimilarMediaAttrMediaUris = JavaList<string>.FromJniHandle(native_mSimilarMediaAttrMediaUris, JniHandleOwnership.DoNotTransfer)!;
            __this.MediaUris = mSimilarMediaAttrMediaUris;
        }
#pragma warning restore 0169

        /// <summary>
        /// A list property with both accessors. The setter converts and frees exactly as
        /// BlackListedMediaUris does.
        /// </summary>
        [global::Android.Runtime.Register("getMediaUris", "()Ljava/util/List;", "GetGetMediaUrisHandler")]
        public virtual unsafe System.Collections.Generic.IList<string>? MediaUris
        {
            get
            {
                // Takes over the returned local list reference and returns it as an IList.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getMediaUris.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setMediaUris", "(Ljava/util/List;)V", "GetSetMediaUris_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setMediaUris.(Ljava/util/List;)V";
                // The new Java list reference made here is freed in the finally block below, after
                // the call.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getPairedSeatNumber. The seat number crosses JNI as a Java String.
        /// </summary>
        static Delegate cb_getPairedSeatNumber;
#pragma warning disable 0169
        static Delegate GetGetPairedSeatNumberHandler()
        {
            if (cb_getPairedSeatNumber == null)
                cb_getPairedSeatNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPairedSeatNumber);
            return cb_getPairedSeatNumber;
        }

        static IntPtr n_GetPairedSeatNumber(IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new Java string built from the managed value. Java receives it as the
            // method result.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PairedSeatNumber);
        }
#pragma warning restore 0169

        static Delegate cb_setPairedSeatNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPairedSeatNumber_Ljava_lang_String_Handler()
        {
            if (cb_setPairedSeatNumber_Ljava_lang_String_ == null)
                cb_setPairedSeatNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPairedSeatNumber_Ljava_lang_String_);
            return cb_setPairedSeatNumber_Ljava_lang_String_;
        }

        static void n_SetPairedSeatNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mMediaAttrPairedSeatNumber)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the incoming Java string without releasing it, because that reference belongs
            // to the caller's JNI frame.
            string? mMediaAttrPairedSeatNumber = JNIEnv.GetString(native_mMediaAttrPairedSeatNumber, JniHandleOwnership.DoNotTransfer)!;
            __this.PairedSeatNumber = mMediaAttrPairedSeatNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property for the paired seat number, set initially by any of overloads two to
        /// four.
        /// </summary>
        [global::Android.Runtime.Register("getPairedSeatNumber", "()Ljava/lang/String;", "GetGetPairedSeatNumberHandler")]
        public virtual unsafe string? PairedSeatNumber
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPairedSeatNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setPairedSeatNumber", "(Ljava/lang/String;)V", "GetSetPairedSeatNumber_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setPairedSeatNumber.(Ljava/lang/String;)V";
                // Makes a Java copy of the new seat number, which is deleted once the Java setter
                // returns.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getPopularMediaResponseLimit, the first of the two ints in overload
        /// four.
        /// </summary>
        static Delegate cb_getPopularMediaResponseLimit;
#pragma warning disable 0169
        static Delegate GetGetPopularMediaResponseLimitHandler()
        {
            if (cb_getPopularMediaResponseLimit == null)
                cb_getPopularMediaResponseLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPopularMediaResponseLimit);
            return cb_getPopularMediaResponseLimit;
        }

        static int n_GetPopularMediaResponseLimit(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopularMediaResponseLimit;
        }
#pragma warning restore 0169

        static Delegate cb_setPopularMediaResponseLimit_I;
#pragma warning disable 0169
        static Delegate GetSetPopularMediaResponseLimit_IHandler()
        {
            if (cb_setPopularMediaResponseLimit_I == null)
                cb_setPopularMediaResponseLimit_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPopularMediaResponseLimit_I);
            return cb_setPopularMediaResponseLimit_I;
        }

        /// <summary>
        /// Callback for setPopularMediaResponseLimit. It assigns the incoming int directly.
        /// </summary>
        static void n_SetPopularMediaResponseLimit_I(IntPtr jnienv, IntPtr native__this, int mMediaRecommendationRequestAttributePopularMediaResponseLimit)
        {
            global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopularMediaResponseLimit = mMediaRecommendationRequestAttributePopularMediaResponseLimit;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property for the popular-media limit, written as the first "I" in overload four's
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register("getPopularMediaResponseLimit", "()I", "GetGetPopularMediaResponseLimitHandler")]
        public virtual unsafe int PopularMediaResponseLimit
        {
            get
            {
                // Virtual int call with no arguments. The key joins the method name and the "()I"
                // signature.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPopularMediaResponseLimit.()I", this, null);
            }

            [global::Android.Runtime.Register("setPopularMediaResponseLimit", "(I)V", "GetSetPopularMediaResponseLimit_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPopularMediaResponseLimit.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getRecommendedMediaResponseLimit, the second int in overload four.
        /// </summary>
        static Delegate cb_getRecommendedMediaResponseLimit;
#pragma warning disable 0169
        static Delegate GetGetRecommendedMediaResponseLimitHandler()
        {
            if (cb_getRecommendedMediaResponseLimit == null)
                cb_getRecommendedMediaResponseLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRecommendedMediaResponseLimit);
            return cb_getRecommendedMediaResponseLimit;
        }

        static int n_GetRecommendedMediaResponseLimit(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RecommendedMediaResponseLimit;
        }
#pragma warning restore 0169

        static Delegate cb_setRecommendedMediaResponseLimit_I;
#pragma warning disable 0169
        static Delegate GetSetRecommendedMediaResponseLimit_IHandler()
        {
            if (cb_setRecommendedMediaResponseLimit_I == null)
                cb_setRecommendedMediaResponseLimit_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRecommendedMediaResponseLimit_I);
            return cb_setRecommendedMediaResponseLimit_I;
        }

        /// <summary>
        /// Callback for setRecommendedMediaResponseLimit. The int goes to the managed setter
        /// unchanged.
        /// </summary>
        static void n_SetRecommendedMediaResponseLimit_I(IntPtr jnienv, IntPtr native__this, int mMediaRecommendationRequestAttributeRecommendedMediaResponseLimit)
        {
            global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RecommendedMediaResponseLimit = mMediaRecommendationRequestAttributeRecommendedMediaResponseLimit;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property for the recommended-media limit, the last parameter of overload four.
        /// </summary>
        [global::Android.Runtime.Register("getRecommendedMediaResponseLimit", "()I", "GetGetRecommendedMediaResponseLimitHandler")]
        public virtual unsafe int RecommendedMediaResponseLimit
        {
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getRecommendedMediaResponseLimit.()I", this, null);
            }

            [global::Android.Runtime.Register("setRecommendedMediaResponseLimit", "(I)V", "GetSetRecommendedMediaResponseLimit_IHandler")]
            set
            {
                // A single int argument slot, and the call returns nothing.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRecommendedMediaResponseLimit.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getRequestType, which returns a Java object rather than a string or
        /// a list.
        /// </summary>
        static Delegate cb_getRequestType;
#pragma warning disable 0169
        static Delegate GetGetRequestTypeHandler()
        {
            if (cb_getRequestType == null)
                cb_getRequestType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRequestType);
            return cb_getRequestType;
        }

        static IntPtr n_GetRequestType(IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.ToLocalJniHandle turns the managed RequestType wrapper back into a local
            // reference that Java can receive as the return value.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestType);
        }
#pragma warning restore 0169

        static Delegate cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
#pragma warning disable 0169
        static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler()
        {
            if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ == null)
                cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
            return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
        }

        static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_(IntPtr jnienv, IntPtr native__this, IntPtr native_mRequestType)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed RequestType wrapper for the incoming handle without
            // taking ownership of it.
            global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? mRequestType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType>(native_mRequestType, JniHandleOwnership.DoNotTransfer)!;
            __this.RequestType = mRequestType;
        }
#pragma warning restore 0169

        /// <summary>
        /// RequestType is a bound Java object. Reads and writes pass its existing handle rather
        /// than a converted copy.
        /// </summary>
        [global::Android.Runtime.Register("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? RequestType
        {
            get
            {
                // GetObject takes the returned local reference and gives back the managed wrapper
                // for that Java object.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
            set
            {
                // This setter makes no new reference, so its finally block only keeps value alive.
                const string __id = "setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which clears the field on the Java
                    // side through setRequestType.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getResponseFields, a String property that no constructor sets.
        /// </summary>
        static Delegate cb_getResponseFields;
#pragma warning disable 0169
        static Delegate GetGetResponseFieldsHandler()
        {
            if (cb_getResponseFields == null)
                cb_getResponseFields = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetResponseFields);
            return cb_getResponseFields;
        }

        static IntPtr n_GetResponseFields(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResponseFields);
        }
#pragma warning restore 0169

        static Delegate cb_setResponseFields_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetResponseFields_Ljava_lang_String_Handler()
        {
            if (cb_setResponseFields_Ljava_lang_String_ == null)
                cb_setResponseFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetResponseFields_Ljava_lang_String_);
            return cb_setResponseFields_Ljava_lang_String_;
        }

        static void n_SetResponseFields_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mResponseFields)
        {
            // Finds the managed peer, then reads the incoming string, then assigns it. The peer
            // lookup comes first so the managed setter has an object to run on.
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mResponseFields = JNIEnv.GetString(native_mResponseFields, JniHandleOwnership.DoNotTransfer)!;
            __this.ResponseFields = mResponseFields;
        }
#pragma warning restore 0169

        /// <summary>
        /// ResponseFields can be set only through this setter after construction, because no
        /// constructor overload takes it.
        /// </summary>
        [global::Android.Runtime.Register("getResponseFields", "()Ljava/lang/String;", "GetGetResponseFieldsHandler")]
        public virtual unsafe string? ResponseFields
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getResponseFields.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setResponseFields", "(Ljava/lang/String;)V", "GetSetResponseFields_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setResponseFields.(Ljava/lang/String;)V";
                // Makes a Java string for value. The finally block below deletes it even if
                // setResponseFields throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for describeContents, part of the Parcelable contract.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Calls the virtual managed method, so a managed override's result is what Java sees.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns whatever the Java describeContents reports. No value is fixed on the managed
        /// side.
        /// </summary>
        [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for readFromParcel, so a managed subclass can take over reading from a
        /// Parcel.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Wraps the incoming Parcel handle without ownership and passes it to the virtual
        /// ReadFromParcel.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadFromParcel(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fills the existing Java object from the Parcel. The fields read, and their order, are
        /// defined by the Java method.
        /// </summary>
        [global::Android.Runtime.Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel? @in)
        {
            const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Parcel is sent as a zero handle, with no check here.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Cached delegate for setMediaAttrCategories, which is the write path for Categories.
        /// </summary>
        static Delegate cb_setMediaAttrCategories_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetMediaAttrCategories_Ljava_util_List_Handler()
        {
            if (cb_setMediaAttrCategories_Ljava_util_List_ == null)
                cb_setMediaAttrCategories_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMediaAttrCategories_Ljava_util_List_);
            return cb_setMediaAttrCategories_Ljava_util_List_;
        }

        /// <summary>
        /// Converts the Java list to an IList before calling the managed method, so an override
        /// gets a managed list.
        /// </summary>
        static void n_SetMediaAttrCategories_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_mMediaAttrCategories)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IList<string>? mMediaAttrCategories = JavaList<string>.FromJniHandle(native_mMediaAttrCategories, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMediaAttrCategories(mMediaAttrCategories);
        }
#pragma warning restore 0169

        /// <summary>
        /// The setter for Categories, written as a method. It converts the list, calls Java, then
        /// frees the reference.
        /// </summary>
        [global::Android.Runtime.Register("setMediaAttrCategories", "(Ljava/util/List;)V", "GetSetMediaAttrCategories_Ljava_util_List_Handler")]
        public virtual unsafe void SetMediaAttrCategories(System.Collections.Generic.IList<string>? mMediaAttrCategories)
        {
            const string __id = "setMediaAttrCategories.(Ljava/util/List;)V";
            // The local list reference made here is owned by this method and freed in the finally
            // block.
            IntPtr native_mMediaAttrCategories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(mMediaAttrCategories);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_mMediaAttrCategories);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mMediaAttrCategories);
                global::System.GC.KeepAlive(mMediaAttrCategories);
            }
        }

        /// <summary>
        /// Cached delegate for writeToParcel, used when Java parcels an instance whose managed type
        /// overrides WriteToParcel.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// The flags arrive as a raw int and the destination Parcel as an unowned handle.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer)!;
            // Casts the int straight back to the enum with no validation, so bits the enum does
            // not name come through unchanged.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Writes this object into dest through the Java writeToParcel. GeneratedEnum marks flags
        /// as an enum standing in for a Java int.
        /// </summary>
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                // The enum is sent as its int value. For example, ParcelableWriteFlags.ReturnValue
                // goes across as 1.
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the destination Parcel wrapper alive until Java has finished writing
                // through its handle.
                global::System.GC.KeepAlive(dest);
            }
        }
    }
}

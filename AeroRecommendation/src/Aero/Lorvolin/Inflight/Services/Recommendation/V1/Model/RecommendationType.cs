/*
 * Wraps a Java class that pairs a Recommendation.MediaRecommendationType with a list of
 * MediaRecommendation objects, so managed code can build it from a JSON object, read and set both
 * values, and turn it back into JSON. Each managed member forwards its call through the static
 * _members table, using a "name.signature" key. A matching static n_ callback and a handler getter
 * expose the same member to Java. Each callback turns the Java this reference into the managed
 * peer and calls the virtual member on it. Object arguments and results cross as JNI handles, and
 * null becomes IntPtr.Zero.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the build not to generate an Android callable wrapper for this
    /// class.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/recommendation/v1/model/RecommendationType", DoNotGenerateAcw = true)]
    public class RecommendationType : Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances; it holds the Java class reference and resolves method IDs from
        /// the strings passed to InstanceMethods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/recommendation/v1/model/RecommendationType", typeof(RecommendationType));

        /// <summary>
        /// Each cb_ field stays null until its handler getter first runs, and the created delegate
        /// is reused after that.
        /// </summary>
        static Delegate cb_getMediaRecommendations;
        static Delegate cb_getRecommendationType;
        static Delegate cb_setMediaRecommendation_Ljava_util_List_;
        static Delegate cb_setRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_;
        static Delegate cb_toJson;

        /// <summary>
        /// Gives the raw JNI class handle from the shared peer-type reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
        /// over the given reference or only borrows it.
        /// </summary>
        protected RecommendationType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType;Lorg/json/JSONObject;)V", "")]
        public unsafe RecommendationType(Recommendation.MediaRecommendationType mediaRecommendationType, Org.Json.JSONObject categoryJson)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Must match the Java constructor exactly, because both StartCreateInstance and
            // FinishCreateInstance look it up by this string.
            const string signature = "(Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType;Lorg/json/JSONObject;)V";

            // A nonzero Handle means a Java object is already bound to this instance, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots, one per constructor argument; a null argument is passed as
                // IntPtr.Zero, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(mediaRecommendationType == null ? IntPtr.Zero : ((Java.Lang.Object)mediaRecommendationType).Handle);
                args[1] = new JniArgumentValue(categoryJson == null ? IntPtr.Zero : ((Java.Lang.Object)categoryJson).Handle);
                // Creates the Java object; the handle is attached to this wrapper before
                // FinishCreateInstance runs the constructor against it.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // TransferLocalRef makes the wrapper take over the local reference from creation.
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until the JNI call ends, so their handles
                // are not freed while Java uses them.
                GC.KeepAlive(mediaRecommendationType);
                GC.KeepAlive(categoryJson);
            }
        }

        /// <summary>
        /// The runtime calls this to get the native entry point for getMediaRecommendations; the
        /// delegate is created once and cached in cb_getMediaRecommendations.
        /// </summary>
        static Delegate GetGetMediaRecommendationsHandler()
        {
            if (cb_getMediaRecommendations == null)
                cb_getMediaRecommendations = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMediaRecommendations));
            return cb_getMediaRecommendations;
        }

        /// <summary>
        /// Finds the managed peer for the borrowed Java this reference without taking ownership,
        /// then returns the property's list to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetMediaRecommendations(IntPtr jnienv, IntPtr native__this)
        {
            RecommendationType self = GetObject<RecommendationType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Model.MediaRecommendation>.ToLocalJniHandle(self.MediaRecommendations);
        }

        /// <summary>
        /// Each read makes a new JNI call and wraps the returned Java list, so the list is not
        /// cached on the managed side.
        /// </summary>
        public virtual unsafe IList<Model.MediaRecommendation> MediaRecommendations
        {
            [Register("getMediaRecommendations", "()Ljava/util/List;", "GetGetMediaRecommendationsHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMediaRecommendations.()Ljava/util/List;", this, null);
                // TransferLocalRef lets the JavaList wrapper own the returned local reference and
                // free it.
                return JavaList<Model.MediaRecommendation>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetRecommendationTypeHandler()
        {
            if (cb_getRecommendationType == null)
                cb_getRecommendationType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRecommendationType));
            return cb_getRecommendationType;
        }

        static IntPtr n_GetRecommendationType(IntPtr jnienv, IntPtr native__this)
        {
            RecommendationType self = GetObject<RecommendationType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a local JNI handle, which the Java caller then
            // owns.
            return JNIEnv.ToLocalJniHandle(self.GetRecommendationType());
        }

        [Register("getRecommendationType", "()Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType;", "GetGetRecommendationTypeHandler")]
        public virtual unsafe Recommendation.MediaRecommendationType GetRecommendationType()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRecommendationType.()Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType;", this, null);
            // Gets or creates the managed wrapper for the returned object and takes over the local
            // reference.
            return GetObject<Recommendation.MediaRecommendationType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached in the same way as the other handler getters; the _JniMarshal_PPL_V shape fits a
        /// void method with one object argument.
        /// </summary>
        static Delegate GetSetMediaRecommendation_Ljava_util_List_Handler()
        {
            if (cb_setMediaRecommendation_Ljava_util_List_ == null)
                cb_setMediaRecommendation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMediaRecommendation_Ljava_util_List_));
            return cb_setMediaRecommendation_Ljava_util_List_;
        }

        static void n_SetMediaRecommendation_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_mediaRecommendations)
        {
            RecommendationType self = GetObject<RecommendationType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list handle belongs to the Java caller's frame, so it is wrapped with
            // DoNotTransfer and is not freed here.
            IList<Model.MediaRecommendation> mediaRecommendations = JavaList<Model.MediaRecommendation>.FromJniHandle(native_mediaRecommendations, JniHandleOwnership.DoNotTransfer);
            self.SetMediaRecommendation(mediaRecommendations);
        }

        [Register("setMediaRecommendation", "(Ljava/util/List;)V", "GetSetMediaRecommendation_Ljava_util_List_Handler")]
        protected virtual unsafe void SetMediaRecommendation(IList<Model.MediaRecommendation> mediaRecommendations)
        {
            // Copies the managed list into a new Java list local reference; the finally block
            // deletes it even if the Java call throws.
            IntPtr nativeList = JavaList<Model.MediaRecommendation>.ToLocalJniHandle(mediaRecommendations);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeList);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMediaRecommendation.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(mediaRecommendations);
            }
        }

        static Delegate GetSetRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_Handler()
        {
            if (cb_setRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_ == null)
                cb_setRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_));
            return cb_setRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_;
        }

        static void n_SetRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_(IntPtr jnienv, IntPtr native__this, IntPtr native_recommendationType)
        {
            RecommendationType self = GetObject<RecommendationType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the borrowed argument handle into its managed wrapper, or null if the
            // handle is zero, before calling the virtual setter.
            Recommendation.MediaRecommendationType recommendationType = GetObject<Recommendation.MediaRecommendationType>(native_recommendationType, JniHandleOwnership.DoNotTransfer);
            self.SetRecommendationType(recommendationType);
        }

        [Register("setRecommendationType", "(Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType;)V", "GetSetRecommendationType_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_MediaRecommendationType_Handler")]
        protected virtual unsafe void SetRecommendationType(Recommendation.MediaRecommendationType recommendationType)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null type is sent as IntPtr.Zero, so Java receives null.
                args[0] = new JniArgumentValue(recommendationType == null ? IntPtr.Zero : ((Java.Lang.Object)recommendationType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRecommendationType.(Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$MediaRecommendationType;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(recommendationType);
            }
        }

        static Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJson));
            return cb_toJson;
        }

        /// <summary>
        /// Java's toJson lands here and is sent to the virtual ToJson of the managed peer, so a
        /// subclass override is used.
        /// </summary>
        static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            RecommendationType self = GetObject<RecommendationType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToJson());
        }

        [Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        protected virtual unsafe Org.Json.JSONObject ToJson()
        {
            // Returns the Java object's JSON form; the result is wrapped as Org.Json.JSONObject,
            // which takes over the local reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Lorg/json/JSONObject;", this, null);
            return GetObject<Org.Json.JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

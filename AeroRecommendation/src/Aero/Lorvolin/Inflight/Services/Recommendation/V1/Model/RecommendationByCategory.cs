/*
 * Lets managed code use a Java category recommendation through JNI. The object is built from a
 * category id string and a JSONObject. Callers can read the category id and a list of
 * RecommendationType values. Subclasses can replace both, and toJson returns the object as a
 * JSONObject. Each Java method has a managed member that calls Java through _members by a
 * "name.signature" key, and a static n_ callback, behind a cached delegate, that Java uses to
 * reach managed overrides. Lists cross the boundary through JavaList<RecommendationType>, and
 * temporary Java references are deleted after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='RecommendationByCategory']"
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/model/RecommendationByCategory", DoNotGenerateAcw=true)]
    public class RecommendationByCategory : global::Java.Lang.Object {

        /// <summary>
        /// Returns the JNI class reference for this class, read from _members. It is the same
        /// handle that ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing Java object instead of creating one. transfer decides
        /// whether the wrapper takes ownership of the reference or only borrows it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is an unused legacy constructor and may go away.")]
        protected RecommendationByCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='RecommendationByCategory']/constructor[@name='RecommendationByCategory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
        [Register (".ctor", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
        public unsafe RecommendationByCategory (string categoryId, global::Org.Json.JSONObject categoryJson)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java object is already bound to this wrapper, so no second
            // Java object is made for it.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the id into a Java string local reference that this constructor owns and
            // deletes in finally. A null id becomes a null Java reference.
            IntPtr native_categoryId = JNIEnv.NewString (categoryId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_categoryId);
                // The argument order must match the signature: the String first, then the
                // JSONObject. The JSONObject is sent as a null reference when it is null.
                __args [1] = new JniArgumentValue ((categoryJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) categoryJson).Handle);
                // Creates the Java object for the runtime type, binds its handle to this wrapper,
                // then finishes the Java constructor. FinishCreateInstance reads the handle from
                // this, so SetHandle must run between the two calls.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Both cleanups run even if construction throws. The id string reference is
                // deleted, and KeepAlive keeps the JSONObject wrapper reachable until its handle
                // is no longer in use.
                JNIEnv.DeleteLocalRef (native_categoryId);
                global::System.GC.KeepAlive (categoryJson);
            }
        }

        /// <summary>
        /// Holds the delegate for n_GetCategoryId. It is created on first request and reused after
        /// that, and each cb_ field below works the same way.
        /// </summary>
        static Delegate cb_getCategoryId;
#pragma warning disable 0169
        static Delegate GetGetCategoryIdHandler ()
        {
            if (cb_getCategoryId == null)
                cb_getCategoryId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategoryId);
            return cb_getCategoryId;
        }

        /// <summary>
        /// Runs when Java calls getCategoryId on an object bound to a managed wrapper. It finds the
        /// wrapper without taking ownership of native__this and returns CategoryId as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetCategoryId (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CategoryId);
        }
#pragma warning restore 0169

        public virtual unsafe string CategoryId {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='RecommendationByCategory']/method[@name='getCategoryId' and count(parameter)=0]"
            [Register ("getCategoryId", "()Ljava/lang/String;", "GetGetCategoryIdHandler")]
            get {
                const string __id = "getCategoryId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into a managed one and deletes the local reference. A
                // null Java string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRecommendationType;
#pragma warning disable 0169
        static Delegate GetGetRecommendationTypeHandler ()
        {
            if (cb_getRecommendationType == null)
                cb_getRecommendationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecommendationType);
            return cb_getRecommendationType;
        }

        /// <summary>
        /// Java-to-managed path for getRecommendationType. It runs the virtual getter, so a managed
        /// override supplies the list.
        /// </summary>
        static IntPtr n_GetRecommendationType (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<RecommendationType>.ToLocalJniHandle gives Java a local reference to a
            // java.util.List for the managed list, or IntPtr.Zero when the list is null.
            return JavaList<RecommendationType>.ToLocalJniHandle (__this.RecommendationType);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationType> RecommendationType {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='RecommendationByCategory']/method[@name='getRecommendationType' and count(parameter)=0]"
            [Register ("getRecommendationType", "()Ljava/util/List;", "GetGetRecommendationTypeHandler")]
            get {
                const string __id = "getRecommendationType.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle presents the returned java.util.List as an
                // IList<RecommendationType> and, with TransferLocalRef, takes over the local
                // reference. A null Java list gives null.
                return JavaList<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-managed setCategoryId path. The PPL_V shape takes one
        /// reference argument and returns nothing.
        /// </summary>
        static Delegate cb_setCategoryId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCategoryId_Ljava_lang_String_Handler ()
        {
            if (cb_setCategoryId_Ljava_lang_String_ == null)
                cb_setCategoryId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategoryId_Ljava_lang_String_);
            return cb_setCategoryId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string without taking ownership, then runs the virtual
        /// SetCategoryId so a managed override sees it.
        /// </summary>
        static void n_SetCategoryId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId)
        {
            global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string categoryId = JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
            __this.SetCategoryId (categoryId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='RecommendationByCategory']/method[@name='setCategoryId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCategoryId", "(Ljava/lang/String;)V", "GetSetCategoryId_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetCategoryId (string categoryId)
        {
            // The Java string made here belongs to this method and is deleted in finally, even if
            // setCategoryId throws.
            IntPtr native_categoryId = JNIEnv.NewString (categoryId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_categoryId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCategoryId.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_categoryId);
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-managed setRecommendationType path.
        /// </summary>
        static Delegate cb_setRecommendationType_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetRecommendationType_Ljava_util_List_Handler ()
        {
            if (cb_setRecommendationType_Ljava_util_List_ == null)
                cb_setRecommendationType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecommendationType_Ljava_util_List_);
            return cb_setRecommendationType_Ljava_util_List_;
        }

        static void n_SetRecommendationType_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recommendationTypes)
        {
            global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming list with DoNotTransfer because Java keeps ownership of that
            // reference. The virtual SetRecommendationType then runs.
            global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationType> recommendationTypes = JavaList<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationType>.FromJniHandle (native_recommendationTypes, JniHandleOwnership.DoNotTransfer);
            __this.SetRecommendationType (recommendationTypes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='RecommendationByCategory']/method[@name='setRecommendationType' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.inflight.services.recommendation.v1.model.RecommendationType&gt;']]"
        [Register ("setRecommendationType", "(Ljava/util/List;)V", "GetSetRecommendationType_Ljava_util_List_Handler")]
        protected virtual unsafe void SetRecommendationType (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationType> recommendationTypes)
        {
            // Gets a java.util.List local reference for the managed list. This method owns that
            // reference, and a null list becomes a null reference.
            IntPtr native_recommendationTypes = JavaList<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationType>.ToLocalJniHandle (recommendationTypes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_recommendationTypes);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRecommendationType.(Ljava/util/List;)V", this, __args);
            } finally {
                // Deletes the list reference once setRecommendationType returns or throws.
                JNIEnv.DeleteLocalRef (native_recommendationTypes);
                // Keeps the managed list reachable until the Java call that used its converted
                // reference has finished.
                global::System.GC.KeepAlive (recommendationTypes);
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-managed toJson path.
        /// </summary>
        static Delegate cb_toJson;
#pragma warning disable 0169
        static Delegate GetToJsonHandler ()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
            return cb_toJson;
        }

        /// <summary>
        /// Runs the virtual ToJson and returns its JSONObject to Java as a new local reference, or
        /// IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.RecommendationByCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ToJson ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='RecommendationByCategory']/method[@name='toJson' and count(parameter)=0]"
        [Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        protected virtual unsafe global::Org.Json.JSONObject ToJson ()
        {
            // Calls Java's toJson as a virtual call and wraps the JSONObject result, taking over
            // its local reference.
            const string __id = "toJson.()Lorg/json/JSONObject;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The lookup table for this class. It names the Java class by its JNI path, binds it to
        /// RecommendationByCategory, and resolves every constructor and method key used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/model/RecommendationByCategory", typeof (RecommendationByCategory));
		
		/// <summary>
		/// Gives base Java.Lang.Object code the same table, so its calls resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is an unused legacy method and may go away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the Java class handle from _members, the same one that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns RecommendationByCategory, the type bound in _members, even for subclass
		/// instances. Comparing it with GetType() tells a subclass from this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
    }
}

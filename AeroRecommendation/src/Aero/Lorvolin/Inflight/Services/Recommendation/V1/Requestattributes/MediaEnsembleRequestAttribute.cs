/*
 * Wraps an instance of the Java class named in the Register attribute so managed code can read and
 * write its four string settings, read two integer limits, set those limits through separate
 * calls, and ask it for a JSON object. Each managed member forwards to the Java method named in
 * its Register attribute, through the shared _members table keyed by name-and-signature strings.
 * In the other direction, each static n_ method is what Java calls when a managed subclass
 * overrides a member: it finds the managed peer for the incoming handle and invokes the virtual
 * member. The matching Get...Handler methods build those delegates on first use and cache them in
 * the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes
{
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
    /// type, because the Java class at that path already exists and is what this type stands for.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaEnsembleRequestAttribute", DoNotGenerateAcw=true)]
    public class MediaEnsembleRequestAttribute : global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaAttr {
        /// <summary>
        /// Hides the base class's class_ref so code in this assembly gets the JNI class handle for
        /// this Java class rather than for MediaAttr's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Per-type lookup table for the Java class and its methods; every Java call in this type
        /// goes through it, so the class name here must match the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaEnsembleRequestAttribute", typeof (MediaEnsembleRequestAttribute));
        /// <summary>
        /// Overriding this lets inherited Java.Lang.Object code resolve members against this class
        /// instead of the base class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime this class's Java handle and managed
        /// type, which it compares with an instance's actual type when deciding how to dispatch
        /// calls.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the JNI reference passed in.
        /// </summary>
        protected MediaEnsembleRequestAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Base is given a zero handle so no Java object is created or adopted there; this body
        /// creates it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MediaEnsembleRequestAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object was created first and the runtime is
            // now attaching this managed peer, so a second Java object must not be made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class makes a managed subclass get an instance of
            // its own Java counterpart.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before FinishCreateInstance runs the Java constructor, so
            // callbacks made by that constructor into overridden members can already find this
            // peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
#pragma warning disable 0169

		/// <summary>
		/// Stays null until the runtime first asks for the getter's handler; afterwards the same
		/// delegate is reused.
		/// </summary>
		static Delegate cb_getAddToHistory;
#pragma warning restore 0169

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when hooking a managed
		/// override of getAddToHistory up to Java, and JNINativeWrapper.CreateDelegate wraps
		/// n_GetAddToHistory so exceptions are handed to the runtime instead of unwinding into
		/// Java.
		/// </summary>
		static Delegate GetGetAddToHistoryHandler ()
		{
			if (cb_getAddToHistory == null)
				cb_getAddToHistory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAddToHistory));
			return cb_getAddToHistory;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to the Java object belongs to the calling
		/// frame; the string comes back as a new Java string that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetAddToHistory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddToHistory);
		}

#pragma warning disable 0169
		static Delegate cb_setAddToHistory_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetAddToHistory_Ljava_lang_String_Handler ()
		{
			if (cb_setAddToHistory_Ljava_lang_String_ == null)
				cb_setAddToHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAddToHistory_Ljava_lang_String_));
			return cb_setAddToHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed one and runs the property setter; a null
		/// Java string arrives as null, and the ! only silences the nullable warning, so null still
		/// reaches the setter.
		/// </summary>
		static void n_SetAddToHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addToHistory)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? addToHistory = JNIEnv.GetString (native_addToHistory, JniHandleOwnership.DoNotTransfer);
			__this.AddToHistory = addToHistory!;
		}

		/// <summary>
		/// Getter calls getAddToHistory virtually, so a Java subclass's override is honoured;
		/// TransferLocalRef lets GetString release the returned local reference after copying the
		/// text.
		/// </summary>
		protected virtual unsafe string AddToHistory
		{
			[Register ("getAddToHistory", "()Ljava/lang/String;", "GetGetAddToHistoryHandler")]
			get {
				const string __id = "getAddToHistory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAddToHistory", "(Ljava/lang/String;)V", "GetSetAddToHistory_Ljava_lang_String_Handler")]
			set {
				// The Java string created here is a local reference that only this call uses.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack, so no heap allocation is made per
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddToHistory.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws, so repeated sets in a long native frame
					// do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as cb_getAddToHistory, for getAddToPlaylist.
		/// </summary>
		static Delegate cb_getAddToPlaylist;
#pragma warning restore 0169

		static Delegate GetGetAddToPlaylistHandler ()
		{
			if (cb_getAddToPlaylist == null)
				cb_getAddToPlaylist = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAddToPlaylist));
			return cb_getAddToPlaylist;
		}

		/// <summary>
		/// Reached when Java calls getAddToPlaylist on an object whose managed type overrides
		/// AddToPlaylist.
		/// </summary>
		static IntPtr n_GetAddToPlaylist (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddToPlaylist);
		}

#pragma warning disable 0169
		static Delegate cb_setAddToPlaylist_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetAddToPlaylist_Ljava_lang_String_Handler ()
		{
			if (cb_setAddToPlaylist_Ljava_lang_String_ == null)
				cb_setAddToPlaylist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAddToPlaylist_Ljava_lang_String_));
			return cb_setAddToPlaylist_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the AddToHistory callback; a null Java string is passed on as null.
		/// </summary>
		static void n_SetAddToPlaylist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addToPlaylist)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? addToPlaylist = JNIEnv.GetString (native_addToPlaylist, JniHandleOwnership.DoNotTransfer);
			__this.AddToPlaylist = addToPlaylist!;
		}

		/// <summary>
		/// Same get and set pattern as AddToHistory, against getAddToPlaylist and setAddToPlaylist.
		/// </summary>
		protected virtual unsafe string AddToPlaylist
		{
			[Register ("getAddToPlaylist", "()Ljava/lang/String;", "GetGetAddToPlaylistHandler")]
			get {
				const string __id = "getAddToPlaylist.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAddToPlaylist", "(Ljava/lang/String;)V", "GetSetAddToPlaylist_Ljava_lang_String_Handler")]
			set {
				// The local reference is freed in the finally block whether or not the Java call
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddToPlaylist.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the other getter delegates, for getOverridePrefs.
		/// </summary>
		static Delegate cb_getOverridePrefs;
#pragma warning restore 0169

		static Delegate GetGetOverridePrefsHandler ()
		{
			if (cb_getOverridePrefs == null)
				cb_getOverridePrefs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverridePrefs));
			return cb_getOverridePrefs;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the Java reference, then returns its
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetOverridePrefs (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverridePrefs);
		}

#pragma warning disable 0169
		static Delegate cb_setOverridePrefs_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetOverridePrefs_Ljava_lang_String_Handler ()
		{
			if (cb_setOverridePrefs_Ljava_lang_String_ == null)
				cb_setOverridePrefs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOverridePrefs_Ljava_lang_String_));
			return cb_setOverridePrefs_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the other string setter callbacks; null passes through unchanged.
		/// </summary>
		static void n_SetOverridePrefs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overridePrefs)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? overridePrefs = JNIEnv.GetString (native_overridePrefs, JniHandleOwnership.DoNotTransfer);
			__this.OverridePrefs = overridePrefs!;
		}

		/// <summary>
		/// Same get and set pattern as AddToHistory, against getOverridePrefs and setOverridePrefs.
		/// </summary>
		protected virtual unsafe string OverridePrefs
		{
			[Register ("getOverridePrefs", "()Ljava/lang/String;", "GetGetOverridePrefsHandler")]
			get {
				const string __id = "getOverridePrefs.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setOverridePrefs", "(Ljava/lang/String;)V", "GetSetOverridePrefs_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverridePrefs.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the int getter; it uses the PP_I marshal type, since the Java return value
		/// is a primitive and not a reference.
		/// </summary>
		static Delegate cb_getPopularMediaResponseLimit;
#pragma warning restore 0169

		static Delegate GetGetPopularMediaResponseLimitHandler ()
		{
			if (cb_getPopularMediaResponseLimit == null)
				cb_getPopularMediaResponseLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPopularMediaResponseLimit));
			return cb_getPopularMediaResponseLimit;
		}

		/// <summary>
		/// An int needs no JNI reference, so the value goes back to Java directly with nothing to
		/// allocate or free.
		/// </summary>
		static int n_GetPopularMediaResponseLimit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopularMediaResponseLimit;
		}

		/// <summary>
		/// Read-only in this type: there is no setter, and the only write path shown is the
		/// separate SetPopularLimit call.
		/// </summary>
		public virtual unsafe int PopularMediaResponseLimit
		{
			[Register ("getPopularMediaResponseLimit", "()I", "GetGetPopularMediaResponseLimitHandler")]
			get {
				const string __id = "getPopularMediaResponseLimit.()I";
				// InvokeVirtualInt32Method returns the Java int as is, so there is no local
				// reference to release here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as cb_getPopularMediaResponseLimit, for the recommended limit.
		/// </summary>
		static Delegate cb_getRecommendedMediaResponseLimit;
#pragma warning restore 0169

		static Delegate GetGetRecommendedMediaResponseLimitHandler ()
		{
			if (cb_getRecommendedMediaResponseLimit == null)
				cb_getRecommendedMediaResponseLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRecommendedMediaResponseLimit));
			return cb_getRecommendedMediaResponseLimit;
		}

		static int n_GetRecommendedMediaResponseLimit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecommendedMediaResponseLimit;
		}

		/// <summary>
		/// Read-only here as well; SetRecommendedLimit is the only write call this type offers.
		/// </summary>
		public virtual unsafe int RecommendedMediaResponseLimit
		{
			[Register ("getRecommendedMediaResponseLimit", "()I", "GetGetRecommendedMediaResponseLimitHandler")]
			get {
				const string __id = "getRecommendedMediaResponseLimit.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the other string getter delegates, for getRemoveFromPlaylist.
		/// </summary>
		static Delegate cb_getRemoveFromPlaylist;
#pragma warning restore 0169

		static Delegate GetGetRemoveFromPlaylistHandler ()
		{
			if (cb_getRemoveFromPlaylist == null)
				cb_getRemoveFromPlaylist = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRemoveFromPlaylist));
			return cb_getRemoveFromPlaylist;
		}

		static IntPtr n_GetRemoveFromPlaylist (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveFromPlaylist);
		}

#pragma warning disable 0169
		static Delegate cb_setRemoveFromPlaylist_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetRemoveFromPlaylist_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoveFromPlaylist_Ljava_lang_String_ == null)
				cb_setRemoveFromPlaylist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRemoveFromPlaylist_Ljava_lang_String_));
			return cb_setRemoveFromPlaylist_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the other string setter callbacks; a null Java string arrives as
		/// null.
		/// </summary>
		static void n_SetRemoveFromPlaylist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_removeFromPlaylist)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? removeFromPlaylist = JNIEnv.GetString (native_removeFromPlaylist, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFromPlaylist = removeFromPlaylist!;
		}

		/// <summary>
		/// Same get and set pattern as AddToHistory, against getRemoveFromPlaylist and
		/// setRemoveFromPlaylist.
		/// </summary>
		protected virtual unsafe string RemoveFromPlaylist
		{
			[Register ("getRemoveFromPlaylist", "()Ljava/lang/String;", "GetGetRemoveFromPlaylistHandler")]
			get {
				const string __id = "getRemoveFromPlaylist.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRemoveFromPlaylist", "(Ljava/lang/String;)V", "GetSetRemoveFromPlaylist_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoveFromPlaylist.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setPopularLimit, using the PPI_V marshal type for a single int
		/// argument with no return value.
		/// </summary>
		static Delegate cb_setPopularLimit_I;
#pragma warning restore 0169

		static Delegate GetSetPopularLimit_IHandler ()
		{
			if (cb_setPopularLimit_I == null)
				cb_setPopularLimit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPopularLimit_I));
			return cb_setPopularLimit_I;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetPopularLimit; the int arrives as a plain value
		/// with nothing to convert.
		/// </summary>
		static void n_SetPopularLimit_I (IntPtr jnienv, IntPtr native__this, int popularLimit)
		{
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPopularLimit (popularLimit);
		}

		/// <summary>
		/// An int argument needs no local reference, so unlike the string setters there is no
		/// try/finally cleanup.
		/// </summary>
		[Register ("setPopularLimit", "(I)V", "GetSetPopularLimit_IHandler")]
		public virtual unsafe void SetPopularLimit (int popularLimit)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (popularLimit);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPopularLimit.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as cb_setPopularLimit_I, for setRecommendedLimit.
		/// </summary>
		static Delegate cb_setRecommendedLimit_I;
#pragma warning restore 0169

		static Delegate GetSetRecommendedLimit_IHandler ()
		{
			if (cb_setRecommendedLimit_I == null)
				cb_setRecommendedLimit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRecommendedLimit_I));
			return cb_setRecommendedLimit_I;
		}

		static void n_SetRecommendedLimit_I (IntPtr jnienv, IntPtr native__this, int recommendedLimit)
		{
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRecommendedLimit (recommendedLimit);
		}

		/// <summary>
		/// Same single-int call shape as SetPopularLimit, against setRecommendedLimit.
		/// </summary>
		[Register ("setRecommendedLimit", "(I)V", "GetSetRecommendedLimit_IHandler")]
		public virtual unsafe void SetRecommendedLimit (int recommendedLimit)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (recommendedLimit);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecommendedLimit.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for toJson, built on first request like the others.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning restore 0169

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJson));
			return cb_toJson;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the JSONObject returned by the
		/// managed ToJson, and a null result stays null.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaEnsembleRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson ());
		}

		/// <summary>
		/// Overrides the base class's ToJson so the call goes through this class's member table.
		/// </summary>
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		protected override unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper. A null Java
			// result comes back as null, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

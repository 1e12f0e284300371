/*
 * Exposes a Java survey-details object to managed code as a peer that implements Android's
 * IParcelable. Every getter, setter and method looks up the matching Java method through the
 * shared _members table by its JNI name and signature, calls it on the wrapped Java instance, and
 * converts the returned reference into a managed string, list or object. When Java calls back into
 * an instance of a managed subclass, the static n_ callbacks run instead. Each callback finds the
 * managed peer, calls its virtual member, and converts the result back into a JNI handle. The
 * delegates for these callbacks are created on demand by the Get...Handler methods named in the
 * Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data
{
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyDetails", DoNotGenerateAcw=true)]
	public class SurveyDetails : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Caches for the callback delegates. Each field starts null and is filled the first time
		/// its Get...Handler method runs, so later requests reuse the same delegate instead of
		/// wrapping the callback again.
		/// </summary>
		static Delegate cb_getCollections;
		static Delegate cb_setCollections_Ljava_util_ArrayList_;
		static Delegate cb_getConclusionText;
		static Delegate cb_getFlow;
		static Delegate cb_getImages;
		static Delegate cb_getLongDescription;
		static Delegate cb_getPriority;
		static Delegate cb_getShortDescription;
		static Delegate cb_getSurveyId;
		static Delegate cb_getTitle;
		static Delegate cb_getVideos;
		static Delegate cb_setVideos_Ljava_util_ArrayList_;
		static Delegate cb_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_toJson;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Exposes the Java class's static CREATOR field, which Android's parcel machinery uses to
		/// rebuild instances from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static field is read again on every access, and a new wrapper is built each
				// time. TransferLocalRef hands the local reference to the wrapper, so the caller
				// has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class reference held by _members, for code that needs the raw Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Routes the base Java.Lang.Object machinery to this class's own member table rather than
		/// the base class's, so method lookups resolve against the survey-details Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this reports the exact Java class and managed type that
		/// _members binds. The base peer type compares these when it works with members declared on
		/// this class.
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
		/// Wraps an existing Java instance without calling any Java constructor. The transfer
		/// argument decides whether this peer takes ownership of the reference it is given.
		/// </summary>
		protected SurveyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance by calling its Parcel constructor, which restores the
		/// object's state from the parcel on the Java side.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe SurveyDetails (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was already attached before this body ran, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null parcel is passed to Java as a null reference (IntPtr.Zero), not rejected
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered type. SetHandle must attach the new reference before
				// FinishCreateInstance runs the constructor, so that callbacks made during
				// construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed parcel reachable until the JNI call has finished using its raw
				// handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Builds a Java instance from a JSONObject. How fields are pulled from the JSON is decided
		/// by the Java constructor, not here. This follows the same create, attach and finish steps
		/// as the Parcel constructor.
		/// </summary>
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe SurveyDetails (global::Org.Json.JSONObject dataJsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) dataJsonObject) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataJsonObject).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataJsonObject);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Collections getter. It supplies the delegate Java
		/// invokes when getCollections is called on an instance of a managed subclass.
		/// </summary>
		static Delegate GetGetCollectionsHandler ()
		{
			// Lazy creation without a lock. Two threads racing here can each build a delegate, and
			// the last one assigned is the one kept.
			if (cb_getCollections == null)
				cb_getCollections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollections);
			return cb_getCollections;
		}

		/// <summary>
		/// Callback entry for Java's getCollections. It resolves the managed peer for the Java
		/// this-pointer, reads its Collections property, and returns the list as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetCollections (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this, so the peer must not
			// release it.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java list handle. This is the conversion the
			// setter below applies before its call.
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection>.ToLocalJniHandle (__this.Collections);
		}

		/// <summary>
		/// Delegate provider for the setCollections callback, cached in the same lazy way as the
		/// getter's.
		/// </summary>
		static Delegate GetSetCollections_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setCollections_Ljava_util_ArrayList_ == null)
				cb_setCollections_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCollections_Ljava_util_ArrayList_);
			return cb_setCollections_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Callback entry for Java's setCollections. It wraps the incoming Java list and assigns it
		/// to the managed peer's Collections property, so a subclass override of the setter runs.
		/// </summary>
		static void n_SetCollections_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collections)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list handle is wrapped with DoNotTransfer because the reference belongs to the
			// Java caller for the duration of the call.
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> collections = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection>.FromJniHandle (native_collections, JniHandleOwnership.DoNotTransfer);
			__this.Collections = collections;
		}

		/// <summary>
		/// Returns a fresh JavaList wrapper over the Java list on each read. Edits made to that
		/// wrapper act on the Java-side list rather than on a managed copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> Collections {
			[Register ("getCollections", "()Ljava/util/List;", "GetGetCollectionsHandler")]
			get {
				const string __id = "getCollections.()Ljava/util/List;";
				// Passing null arguments is correct for a no-argument Java method. The __id string
				// must match the Java name and signature exactly, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The Java setter's signature takes an ArrayList, while the getter returns the broader
			// List type.
			[Register ("setCollections", "(Ljava/util/ArrayList;)V", "GetSetCollections_Ljava_util_ArrayList_Handler")]
			set {
				// Converts the managed list into a local JNI reference. This reference is owned
				// here, which is why it is deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection>.ToLocalJniHandle (value);
				try {
					const string __id = "setCollections.(Ljava/util/ArrayList;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference even if the Java call throws, so repeated sets
					// do not exhaust the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until after the native call that used its
					// converted handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate provider for the getConclusionText callback, created once on first use.
		/// </summary>
		static Delegate GetGetConclusionTextHandler ()
		{
			if (cb_getConclusionText == null)
				cb_getConclusionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConclusionText);
			return cb_getConclusionText;
		}

		/// <summary>
		/// Callback for Java's getConclusionText. It reads the managed property and returns it as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetConclusionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConclusionText);
		}

		/// <summary>
		/// Read-only in managed code. Each read copies the Java string into a managed string and
		/// frees the local reference at the same time.
		/// </summary>
		public virtual unsafe string ConclusionText {
			[Register ("getConclusionText", "()Ljava/lang/String;", "GetGetConclusionTextHandler")]
			get {
				const string __id = "getConclusionText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFlowHandler ()
		{
			if (cb_getFlow == null)
				cb_getFlow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlow);
			return cb_getFlow;
		}

		static IntPtr n_GetFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Flow);
		}

		/// <summary>
		/// Read-only string property, fetched the same way as ConclusionText through Java's
		/// getFlow.
		/// </summary>
		public virtual unsafe string Flow {
			[Register ("getFlow", "()Ljava/lang/String;", "GetGetFlowHandler")]
			get {
				const string __id = "getFlow.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImagesHandler ()
		{
			if (cb_getImages == null)
				cb_getImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImages);
			return cb_getImages;
		}

		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Image>.ToLocalJniHandle (__this.Images);
		}

		/// <summary>
		/// Read-only list of Image entries. Unlike Collections and Videos, no setter or setter
		/// callback exists for it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Image> Images {
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			get {
				const string __id = "getImages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLongDescriptionHandler ()
		{
			if (cb_getLongDescription == null)
				cb_getLongDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongDescription);
			return cb_getLongDescription;
		}

		static IntPtr n_GetLongDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LongDescription);
		}

		/// <summary>
		/// String property backed by Java's getLongDescription, with the same copy-and-release
		/// conversion as the other string getters.
		/// </summary>
		public virtual unsafe string LongDescription {
			[Register ("getLongDescription", "()Ljava/lang/String;", "GetGetLongDescriptionHandler")]
			get {
				const string __id = "getLongDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}

		/// <summary>
		/// Returned as a boxed Java Integer rather than an int, so it carries whatever object Java
		/// returns, including null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Priority {
			[Register ("getPriority", "()Ljava/lang/Integer;", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Integer and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetShortDescriptionHandler ()
		{
			if (cb_getShortDescription == null)
				cb_getShortDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortDescription);
			return cb_getShortDescription;
		}

		static IntPtr n_GetShortDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortDescription);
		}

		/// <summary>
		/// String property backed by Java's getShortDescription, converted like the other string
		/// getters.
		/// </summary>
		public virtual unsafe string ShortDescription {
			[Register ("getShortDescription", "()Ljava/lang/String;", "GetGetShortDescriptionHandler")]
			get {
				const string __id = "getShortDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSurveyIdHandler ()
		{
			if (cb_getSurveyId == null)
				cb_getSurveyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurveyId);
			return cb_getSurveyId;
		}

		static IntPtr n_GetSurveyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SurveyId);
		}

		/// <summary>
		/// Like Priority, a boxed Java Integer wrapped from the Java return value rather than
		/// unboxed into a managed int.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer SurveyId {
			[Register ("getSurveyId", "()Ljava/lang/Integer;", "GetGetSurveyIdHandler")]
			get {
				const string __id = "getSurveyId.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// String property backed by Java's getTitle.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVideosHandler ()
		{
			if (cb_getVideos == null)
				cb_getVideos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideos);
			return cb_getVideos;
		}

		static IntPtr n_GetVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video>.ToLocalJniHandle (__this.Videos);
		}

		static Delegate GetSetVideos_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setVideos_Ljava_util_ArrayList_ == null)
				cb_setVideos_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideos_Ljava_util_ArrayList_);
			return cb_setVideos_Ljava_util_ArrayList_;
		}

		static void n_SetVideos_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videos)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video> videos = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video>.FromJniHandle (native_videos, JniHandleOwnership.DoNotTransfer);
			__this.Videos = videos;
		}

		/// <summary>
		/// List of Video entries. It mirrors Collections: the getter wraps the returned Java list,
		/// and the setter passes a converted list whose local reference it then releases.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video> Videos {
			[Register ("getVideos", "()Ljava/util/List;", "GetGetVideosHandler")]
			get {
				const string __id = "getVideos.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// As with Collections, the Java setter's signature expects an ArrayList.
			[Register ("setVideos", "(Ljava/util/ArrayList;)V", "GetSetVideos_Ljava_util_ArrayList_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video>.ToLocalJniHandle (value);
				try {
					const string __id = "setVideos.(Ljava/util/ArrayList;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate provider for the describeContents callback from the Parcelable contract.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The callback returns the managed override's int directly, since primitive JNI values
		/// need no reference conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Forwards to Java's describeContents and returns its flag bits unchanged.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Callback entry for Java's readFromParcel. It wraps the parcel without taking ownership
		/// and hands it to the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel __in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (__in);
		}

		/// <summary>
		/// Forwards to Java's readFromParcel on this instance. Which fields are read, and in what
		/// order, is decided by the Java method.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel becomes a null Java reference instead of raising an error in
				// managed code.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate provider for the toJson callback.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed JSONObject result into a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}

		/// <summary>
		/// Asks the Java object to produce its JSON form. The JSON layout is defined on the Java
		/// side, alongside the JSONObject constructor above.
		/// </summary>
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for writeToParcel. Its delegate type has an extra int parameter for
		/// the flags argument.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to the managed enum unchecked, so values outside the enum
			// still pass through.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Forwards to Java's writeToParcel, which writes this object into dest for the matching
		/// Parcel constructor or readFromParcel to read back.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) dest) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is passed to Java as its underlying int value.
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination parcel's managed wrapper alive until the native call that
				// used its handle returns.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// The single member table through which every constructor, getter, setter and method above
		/// resolves its Java counterpart, keyed by this Java class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyDetails", typeof (SurveyDetails));
	}
}

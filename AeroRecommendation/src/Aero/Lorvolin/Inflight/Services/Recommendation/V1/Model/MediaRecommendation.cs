/*
 * Lets managed code use a Java recommendation object through JNI. The object is built from a
 * JSONObject. Callers can read its breakdown JSONObject, media URI, Mid, Score and Title.
 * Subclasses can set those values, and toJson returns the object as JSON. Each Java method has two
 * parts: a managed member that calls Java through the shared _members table by a "name.signature"
 * key, and a static n_ callback that Java uses to reach managed overrides, reached through a
 * cached delegate named in the Register attribute. String arguments become Java local references
 * that are deleted after each call. Object arguments lend their handles and are kept alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/model/MediaRecommendation", DoNotGenerateAcw=true)]
	public class MediaRecommendation : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class reference held by _members, the same handle that ThresholdClass
		/// reports. The new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether this wrapper takes over the given reference and later releases it, or only
		/// borrows it. GetObject uses this path when Java hands back an instance that has no
		/// managed wrapper yet.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is an unused legacy constructor and may go away.")]
		protected MediaRecommendation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/constructor[@name='MediaRecommendation' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe MediaRecommendation (global::Org.Json.JSONObject mediaRecommendationJson)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, for example
			// when Java created the instance itself. Building another one here would leave two
			// Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for this.GetType(), so a managed
			// subclass gets its own Java class. SetHandle binds the returned local reference to
			// this wrapper, which owns it from then on. FinishCreateInstance then runs the Java
			// constructor with the same arguments. It reads the handle from this, so SetHandle has
			// to come between the two calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches Java as a null reference and does not fail here.
				// Otherwise its existing handle is lent for the call and not released by it.
				__args [0] = new JniArgumentValue ((mediaRecommendationJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaRecommendationJson).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper reachable until the Java call finishes. Only its
				// raw handle is stored in __args, so the collector could otherwise finalize the
				// wrapper and release that handle during the call.
				global::System.GC.KeepAlive (mediaRecommendationJson);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetBreakdown. GetGetBreakdownHandler creates it on the first
		/// request and returns the same one afterwards. Each cb_ field below follows this rule for
		/// its own n_ method.
		/// </summary>
		static Delegate cb_getBreakdown;
#pragma warning disable 0169
		/// <summary>
		/// This handler is the connector named in the Register attribute on the Breakdown getter.
		/// The cast picks the delegate shape that matches n_GetBreakdown's two IntPtr parameters
		/// and IntPtr result.
		/// </summary>
		static Delegate GetGetBreakdownHandler ()
		{
			if (cb_getBreakdown == null)
				cb_getBreakdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBreakdown);
			return cb_getBreakdown;
		}

		/// <summary>
		/// Java calls this when getBreakdown is invoked on an object bound to a managed wrapper. It
		/// finds or creates that wrapper, then runs the virtual Breakdown getter, so a managed
		/// override takes effect.
		/// </summary>
		static IntPtr n_GetBreakdown (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the Java caller still owns native__this, so the wrapper
			// must not delete that reference.
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the result, or IntPtr.Zero when Breakdown is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Breakdown);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getBreakdown as a virtual call, so an override in the Java class is used.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject Breakdown {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='getBreakdown' and count(parameter)=0]"
			[Register ("getBreakdown", "()Lorg/json/JSONObject;", "GetGetBreakdownHandler")]
			get {
				const string __id = "getBreakdown.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// releases it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMediaUri;
#pragma warning disable 0169
		static Delegate GetGetMediaUriHandler ()
		{
			if (cb_getMediaUri == null)
				cb_getMediaUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaUri);
			return cb_getMediaUri;
		}

		/// <summary>
		/// Follows the same callback path as n_GetBreakdown, but the result is a managed string.
		/// </summary>
		static IntPtr n_GetMediaUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies MediaUri into a new Java string for the caller. A null MediaUri
			// becomes a null Java reference.
			return JNIEnv.NewString (__this.MediaUri);
		}
#pragma warning restore 0169

		public virtual unsafe string MediaUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='getMediaUri' and count(parameter)=0]"
			[Register ("getMediaUri", "()Ljava/lang/String;", "GetGetMediaUriHandler")]
			get {
				const string __id = "getMediaUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterwards. A null Java string
				// yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMid;
#pragma warning disable 0169
		static Delegate GetGetMidHandler ()
		{
			if (cb_getMid == null)
				cb_getMid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMid);
			return cb_getMid;
		}

		/// <summary>
		/// Returns Mid to Java as a new Java string, following the same steps as n_GetMediaUri.
		/// </summary>
		static IntPtr n_GetMid (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mid);
		}
#pragma warning restore 0169

		public virtual unsafe string Mid {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='getMid' and count(parameter)=0]"
			[Register ("getMid", "()Ljava/lang/String;", "GetGetMidHandler")]
			get {
				// The key joins the Java method name with its JNI signature, here no arguments and
				// a String result. _members looks up the method ID from it.
				const string __id = "getMid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScore;
#pragma warning disable 0169
		static Delegate GetGetScoreHandler ()
		{
			if (cb_getScore == null)
				cb_getScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScore);
			return cb_getScore;
		}

		/// <summary>
		/// Java reaches the managed Score through this callback. The boxed Double goes back as an
		/// object reference, so a null score stays null.
		/// </summary>
		static IntPtr n_GetScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Score);
		}
#pragma warning restore 0169

		/// <summary>
		/// Score is a java.lang.Double object, not a double, so it can be null. Reading its number
		/// from a null value would throw.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double Score {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='getScore' and count(parameter)=0]"
			[Register ("getScore", "()Ljava/lang/Double;", "GetGetScoreHandler")]
			get {
				const string __id = "getScore.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Double and takes over its local reference, as Breakdown does
				// for its JSONObject.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns Title to Java as a new Java string, following the same steps as n_GetMediaUri.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed setBreakdown path. The _JniMarshal_PPL_V
		/// shape adds one reference argument and returns nothing.
		/// </summary>
		static Delegate cb_setBreakdown_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetBreakdown_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setBreakdown_Lorg_json_JSONObject_ == null)
				cb_setBreakdown_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBreakdown_Lorg_json_JSONObject_);
			return cb_setBreakdown_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Runs when Java calls setBreakdown on an object bound to a managed wrapper. The virtual
		/// SetBreakdown runs, so a managed override sees the call.
		/// </summary>
		static void n_SetBreakdown_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_breakdown)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming JSONObject with DoNotTransfer because Java still owns that
			// reference.
			global::Org.Json.JSONObject breakdown = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_breakdown, JniHandleOwnership.DoNotTransfer);
			__this.SetBreakdown (breakdown);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='setBreakdown' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setBreakdown", "(Lorg/json/JSONObject;)V", "GetSetBreakdown_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void SetBreakdown (global::Org.Json.JSONObject breakdown)
		{
			// Passes the JSONObject handle, or a null reference for null, to Java's setBreakdown.
			// The method is protected, so outside this class only subclasses can call it from
			// managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((breakdown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breakdown).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBreakdown.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Holds the wrapper for the same reason as in the constructor: it must outlive the
				// call that uses its raw handle.
				global::System.GC.KeepAlive (breakdown);
			}
		}

		static Delegate cb_setMediaUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediaUri_Ljava_lang_String_Handler ()
		{
			if (cb_setMediaUri_Ljava_lang_String_ == null)
				cb_setMediaUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaUri_Ljava_lang_String_);
			return cb_setMediaUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setMediaUri.
		/// </summary>
		static void n_SetMediaUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string. DoNotTransfer leaves the
			// caller's reference in place.
			string mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaUri (mediaUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='setMediaUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMediaUri", "(Ljava/lang/String;)V", "GetSetMediaUri_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetMediaUri (string mediaUri)
		{
			// NewString creates a local reference that this method owns, so the finally block
			// deletes it even when the Java call throws. Without that, one local reference per
			// call would stay until the native frame returns.
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaUri.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

		static Delegate cb_setMid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMid_Ljava_lang_String_Handler ()
		{
			if (cb_setMid_Ljava_lang_String_ == null)
				cb_setMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMid_Ljava_lang_String_);
			return cb_setMid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setMid: copies the argument string with DoNotTransfer, then
		/// runs the virtual SetMid.
		/// </summary>
		static void n_SetMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mid)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mid = JNIEnv.GetString (native_mid, JniHandleOwnership.DoNotTransfer);
			__this.SetMid (mid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='setMid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMid", "(Ljava/lang/String;)V", "GetSetMid_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetMid (string mid)
		{
			// Follows the same ownership rule as SetMediaUri: the Java string made here is deleted
			// in finally.
			IntPtr native_mid = JNIEnv.NewString (mid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mid);
			}
		}

		static Delegate cb_setScore_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetScore_Ljava_lang_Double_Handler ()
		{
			if (cb_setScore_Ljava_lang_Double_ == null)
				cb_setScore_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScore_Ljava_lang_Double_);
			return cb_setScore_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-managed path for setScore.
		/// </summary>
		static void n_SetScore_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_score)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Double argument without taking ownership. A null Java reference gives a
			// null score.
			global::Java.Lang.Double score = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_score, JniHandleOwnership.DoNotTransfer);
			__this.SetScore (score);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='setScore' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setScore", "(Ljava/lang/Double;)V", "GetSetScore_Ljava_lang_Double_Handler")]
		protected virtual unsafe void SetScore (global::Java.Lang.Double score)
		{
			// Works like SetBreakdown: a null score reaches Java as a null reference, and
			// KeepAlive holds the wrapper until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((score == null) ? IntPtr.Zero : ((global::Java.Lang.Object) score).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScore.(Ljava/lang/Double;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (score);
			}
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setTitle, following the same steps as
		/// n_SetMid_Ljava_lang_String_.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetTitle (string title)
		{
			// The Java string made for title is owned here and deleted in finally after setTitle
			// returns or throws.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java-to-managed path for toJson: runs the virtual ToJson and returns its JSONObject as a
		/// new local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Model.MediaRecommendation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.model']/class[@name='MediaRecommendation']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		protected virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Calls Java's toJson as a virtual call and wraps the result, taking over the local
			// reference. The JSONObject is the one the Java side returns.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The shared lookup table for this class. It names the Java class by its JNI path, binds
		/// it to MediaRecommendation, and resolves the constructor and method keys used above. Each
		/// instance member above calls Java through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/model/MediaRecommendation", typeof (MediaRecommendation));

		/// <summary>
		/// Gives base Java.Lang.Object code this same table, so calls made there are resolved
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is an unused legacy method and may go away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type bound in _members, which is MediaRecommendation even when the
		/// instance is a subclass. Base-class code can compare it with GetType() to tell the two
		/// cases apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

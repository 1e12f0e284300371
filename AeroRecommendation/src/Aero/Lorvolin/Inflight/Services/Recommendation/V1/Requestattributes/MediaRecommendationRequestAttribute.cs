/*
 * Binds a Java request-attribute class so C# code can create it and turn it into JSON. Both
 * creating the object and calling toJson go through the static _members table, which finds the
 * Java class and caches method IDs. If a managed subclass overrides ToJson, the runtime registers
 * n_ToJson through GetToJsonHandler. Java's toJson calls then reach that override, and its
 * JSONObject goes back to Java as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes
{
    /// <summary>
    /// Request attributes of IRecommendationController.GetRecommendations (Java class of the same name).
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaRecommendationRequestAttribute", DoNotGenerateAcw=true)]
    public class MediaRecommendationRequestAttribute : global::Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaAttr {
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Looks up the Java class by its JNI name the first time it is used and is shared by every
        /// instance. Method and constructor IDs are cached under "name.signature" keys such as the
        /// __id in ToJson.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaRecommendationRequestAttribute", typeof (MediaRecommendationRequestAttribute));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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

        protected MediaRecommendationRequestAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MediaRecommendationRequestAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java already created the object and is only attaching this
            // managed peer to it. Building a second Java instance here would leave the peer bound
            // to the wrong object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass get its own Java type created. SetHandle takes
            // over the returned local reference, and FinishCreateInstance runs the Java ()V
            // constructor on that object.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

		static Delegate cb_toJson;

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJson));
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking its reference and calls the virtual ToJson, so a
			// subclass override runs. The returned JSONObject becomes a fresh local reference that
			// Java owns; a null result becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes.MediaRecommendationRequestAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson ());
		}

		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		protected override unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			// A null return from Java gives null. TransferLocalRef makes the wrapper take over the
			// local reference, so no reference is left behind.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
    }
}

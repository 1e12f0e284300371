/*
 * Carries survey events between Java and C# through the single onSurveyEventUpdate callback, which
 * passes an event value and a list of Java integers. When Java calls a C# listener, the runtime
 * gets the native callback from the invoker's handler method; its n_ method unwraps the handles
 * and calls the managed OnSurveyEventUpdate. When C# holds a Java listener, the invoker calls the
 * Java method by a cached JNI method ID. The implementor is a Java-visible listener that turns
 * each callback into an EventHandler call with SurveyEventEventArgs, using the sender given when
 * it was built.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	[Register ("aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListener", DoNotGenerateAcw=true)]
	internal interface ISurveyEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The third string names the static handler method and the assembly-qualified invoker
		/// type. The runtime uses them to find the native callback when Java calls this method on a
		/// C# implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onSurveyEventUpdate", "(Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;Ljava/util/List;)V", "GetOnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_Handler:Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListenerInvoker, AeroSurveys")]
		void OnSurveyEventUpdate (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1);
	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListener", DoNotGenerateAcw=true)]
	internal class ISurveyEventListenerInvoker : global::Java.Lang.Object, ISurveyEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListener", typeof (ISurveyEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the type check; method calls
		/// go through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this invoker
		/// and released in Dispose. ThresholdClass and the method-ID lookup both use it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface is rejected with InvalidCastException before the base takes ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.surveys.v1.ISurveyEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose harmless. The class reference is
			// freed once, before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurveyEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame returns; the local one is deleted straight away.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_;
		/// <summary>
		/// Builds the JNI-callable delegate on first request and keeps it in the static field.
		/// Every registration then reuses one delegate, and the delegate stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate GetOnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_Handler ()
		{
			if (cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ == null)
				cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_);
			return cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_;
		}

		static void n_OnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The references are borrowed from the Java caller, so DoNotTransfer leaves them with
			// it; the list argument is wrapped as a JavaList over the Java list.
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSurveyEventUpdate (p0, p1);
		}

		IntPtr id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_;
		public unsafe void OnSurveyEventUpdate (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1)
		{
			// Looks up the method ID against class_ref once per invoker and reuses it on later
			// calls.
			if (id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ == IntPtr.Zero)
				id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSurveyEventUpdate", "(Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;Ljava/util/List;)V");
			// Turns the managed list into a local Java list reference for the call; it is deleted
			// after the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
	
    /// <summary>Provides the data for <see cref='ISurveyEventListener' /> events.</summary>
    public class SurveyEventEventArgs : global::System.EventArgs
    {
		/// <summary>
		/// Stored as given; P0 and P1 return these same references, so handlers see the list that
		/// was passed to the callback.
		/// </summary>
		private global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0;
		private global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1;

        /// <summary>Initializes a new instance of the <see cref='SurveyEventEventArgs'/> class.</summary>
        public SurveyEventEventArgs(global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1)
        {
			this.p0 = p0;
			this.p1 = p1;
        }

		public global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? P0 {
			get { return this.p0; }
		}
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer>? P1 {
			get { return this.p1; }
		}
	}


	[global::Android.Runtime.Register ("mono/aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListenerImplementor")]
	internal sealed class ISurveyEventListenerImplementor : global::Java.Lang.Object, ISurveyEventListener
	{
		/// <summary>
		/// Passed as the sender of every event this object raises.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation has two steps. StartCreateInstance allocates a Java object of the registered
		/// implementor class, and the base takes its local reference. FinishCreateInstance then
		/// runs the no-argument Java constructor once the managed peer is attached.
		/// </summary>
		public ISurveyEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


        /// <summary>
        /// Multicast field; each subscriber is called in turn with the same arguments object.
        /// </summary>
        public global::System.EventHandler<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEventEventArgs> Handler;

		public void OnSurveyEventUpdate (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1)
		{
			// Copying the field first means the null check and the call see the same delegate,
			// even if subscribers are removed in between. With no subscribers, the callback does
			// nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEventEventArgs (p0, p1));
		}

		/// <summary>
		/// True once every handler has been removed, so an owner can tell that this implementor no
		/// longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListenerImplementor value)
		{
			return value.Handler is null;
		}
	}

}

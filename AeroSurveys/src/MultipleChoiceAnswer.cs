/*
 * Wraps a Java multiple-choice answer, a subclass of AbstractAnswer, with a nullable selected flag
 * and an update method that takes another answer. Each Java method has a C# virtual wrapper that
 * calls into Java. It also has a static handler and n_ method that let Java call a C# override of
 * the same method, linked by the handler name in each Register attribute. The constructor creates
 * the Java object unless the peer already has one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='MultipleChoiceAnswer']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/MultipleChoiceAnswer", DoNotGenerateAcw=true)]
	public class MultipleChoiceAnswer : global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/MultipleChoiceAnswer", typeof (MultipleChoiceAnswer));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MultipleChoiceAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='MultipleChoiceAnswer']/constructor[@name='MultipleChoiceAnswer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultipleChoiceAnswer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which happens when this peer wraps an
			// object that Java created first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a C# subclass instantiate its own Java class. The
				// local reference is owned after SetHandle, and FinishCreateInstance then runs the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached on first use so the delegate handed to Java stays alive and is reused for every
		/// registration.
		/// </summary>
		static Delegate? cb_isSelected;
#pragma warning disable 0169
		static Delegate GetIsSelectedHandler ()
		{
			if (cb_isSelected == null)
				cb_isSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSelected);
			return cb_isSelected;
		}

		/// <summary>
		/// Entry point when Java calls isSelected on a C# subclass; the override's result goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_IsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceAnswer __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSelected ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='MultipleChoiceAnswer']/method[@name='isSelected' and count(parameter)=0]"
		[Register ("isSelected", "()Ljava/lang/Boolean;", "GetIsSelectedHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsSelected ()
		{
			// The result is a Java Boolean rather than bool, so it can be true, false or null;
			// callers must check for null before reading the value.
			const string __id = "isSelected.()Ljava/lang/Boolean;";
			try {
				// The virtual invoke chooses between virtual and nonvirtual JNI dispatch from the
				// peer type. A C# override that calls base therefore reaches the Java
				// implementation rather than itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setSelected_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetSelected_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSelected_Ljava_lang_Boolean_ == null)
				cb_setSelected_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelected_Ljava_lang_Boolean_);
			return cb_setSelected_Ljava_lang_Boolean_;
		}

		static void n_SetSelected_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceAnswer __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The references are borrowed from the Java caller, hence DoNotTransfer; a null Java
			// argument arrives as null.
			global::Java.Lang.Boolean? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetSelected (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='MultipleChoiceAnswer']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setSelected", "(Ljava/lang/Boolean;)V", "GetSetSelected_Ljava_lang_Boolean_Handler")]
		protected virtual unsafe void SetSelected (global::Java.Lang.Boolean? value)
		{
			// Protected, so only subclasses and Java code set the flag; a null value reaches Java
			// as a null reference.
			const string __id = "setSelected.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Boolean wrapper reachable until the Java call returns.
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_;
#pragma warning disable 0169
		static Delegate GetUpdate_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_Handler ()
		{
			if (cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_ == null)
				cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_);
			return cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_;
		}

		static void n_Update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abstractAnswer)
		{
			// Routes a Java update call to the managed Update, which is the C# override when a
			// subclass provides one.
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceAnswer __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer? abstractAnswer = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer> (native_abstractAnswer, JniHandleOwnership.DoNotTransfer);
			__this.Update (abstractAnswer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='MultipleChoiceAnswer']/method[@name='update' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.surveys.v1.AbstractAnswer']]"
		[Register ("update", "(Laero/lorvolin/inflight/services/surveys/v1/AbstractAnswer;)V", "GetUpdate_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_Handler")]
		protected virtual unsafe void Update (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer? abstractAnswer)
		{
			// The argument may be any AbstractAnswer wrapper, and its effect on this answer is
			// decided by the Java method.
			const string __id = "update.(Laero/lorvolin/inflight/services/surveys/v1/AbstractAnswer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (abstractAnswer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the JNI call has finished.
				GC.KeepAlive (abstractAnswer);
			}
		}
	}
}

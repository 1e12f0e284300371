/*
 * Binds the Java class TextAnswer, a subclass of AbstractAnswer, so its answer text can be read
 * from managed code or supplied by a managed subclass. The public constructor asks Java to create
 * and initialize the object through its no-argument constructor. AnswerText calls the Java getter
 * virtually. n_GetAnswerText serves the reverse direction, answering Java calls to getAnswerText
 * from the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='TextAnswer']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/TextAnswer", DoNotGenerateAcw=true)]
	public class TextAnswer : global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer {

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnswerText, built once by
		/// GetGetAnswerTextHandler.
		/// </summary>
		static Delegate? cb_getAnswerText;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TextAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='TextAnswer']/constructor[@name='TextAnswer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextAnswer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists before this managed wrapper,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get a Java object of its own type; SetHandle takes
			// over the new local reference before FinishCreateInstance runs the ()V constructor on
			// it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetAnswerTextHandler ()
		{
			if (cb_getAnswerText == null)
				cb_getAnswerText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerText);
			return cb_getAnswerText;
		}

		/// <summary>
		/// Finds the managed object for native__this and returns its AnswerText as a new Java
		/// string, so a managed override answers the Java call.
		/// </summary>
		static IntPtr n_GetAnswerText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.TextAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnswerText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='TextAnswer']/method[@name='getAnswerText' and count(parameter)=0]"
		protected virtual unsafe string AnswerText {
			[Register ("getAnswerText", "()Ljava/lang/String;", "GetGetAnswerTextHandler")]
			get {
				// A virtual Java call, so a Java-side override of getAnswerText applies; GetString
				// converts the result and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnswerText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name, used by the constructor and by AnswerText.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/TextAnswer", typeof (TextAnswer));
	}
}

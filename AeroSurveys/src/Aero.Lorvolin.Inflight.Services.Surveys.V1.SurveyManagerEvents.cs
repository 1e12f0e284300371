/*
 * Exposes a Java enum to managed code as a sealed class whose instances wrap Java enum constants.
 * Every member goes through the static _members table: Show reads the static SHOW field, ValueOf
 * calls valueOf with the name converted to a Java string, and Values turns the array from values()
 * into a managed array. Results come back as local references that GetObject or GetArray takes
 * over through TransferLocalRef. The only constructor is internal, so outside code obtains
 * instances through these members alone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath enum reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/enum[@name='SurveyManagerEvents']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents", DoNotGenerateAcw=true)]
	public sealed class SurveyManagerEvents : global::Java.Lang.Enum {


		// Metadata.xml XPath enum field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/enum[@name='SurveyManagerEvents']/field[@name='SHOW']"
		[Register ("SHOW")] public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents Show { get {
			// Each read fetches the field from Java again and hands the returned local reference
			// to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents>(_members.StaticFields.GetObjectValue ("SHOW.Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
		} }

		/// <summary>
		/// JNI handle of the enum's Java class, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		internal SurveyManagerEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/enum[@name='SurveyManagerEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents ValueOf (string name)
		{
			// The id joins the method name with its JNI signature: one String in, this enum type
			// out.
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;";
			// The Java string is a local reference owned here and released in finally, even when
			// valueOf throws, as Java enums do with IllegalArgumentException for a name that
			// matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/enum[@name='SurveyManagerEvents']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;";
			// values() is static and takes no arguments, so a null argument pointer is passed;
			// Java returns a fresh array each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the array's local reference and converts each element into an
			// enum wrapper.
			return (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents))!;
		}


		/// <summary>
		/// Although declared last, this is the class's only static field, so it is initialized
		/// before any static member above first reads it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents", typeof (SurveyManagerEvents));
	}
}

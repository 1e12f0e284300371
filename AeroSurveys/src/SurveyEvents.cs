/*
 * Wraps a Java enum of survey event kinds as a sealed .NET class derived from Java.Lang.Enum, with
 * one constant each for changes in whether next questions or previous questions are available. A
 * single static JniPeerMembers descriptor resolves the enum's fields and methods by JNI name. Each
 * getter or static call fetches a fresh local reference from Java and passes it to GetObject or
 * JNIEnv.GetArray, which take ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1;

// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SurveyEvents']"
[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/SurveyEvents", DoNotGenerateAcw=true)]
public sealed class SurveyEvents : global::Java.Lang.Enum {
	[Register ("NEXT_QUESTIONS_AVAILABILITY_CHANGED")]
	public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents NextQuestionsAvailabilityChanged {
		// Fetched anew on each read. GetObject receives the field's local reference and takes
		// ownership of it through TransferLocalRef.
		get => GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents>(_members.StaticFields.GetObjectValue ("NEXT_QUESTIONS_AVAILABILITY_CHANGED.Laero/lorvolin/inflight/services/surveys/v1/SurveyEvents;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("PREVIOUS_QUESTIONS_AVAILABILITY_CHANGED")]
	public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents PreviousQuestionsAvailabilityChanged {
		// Same lookup, keyed by this constant's field name followed by the enum's JNI type
		// descriptor.
		get => GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents>(_members.StaticFields.GetObjectValue ("PREVIOUS_QUESTIONS_AVAILABILITY_CHANGED.Laero/lorvolin/inflight/services/surveys/v1/SurveyEvents;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// The JNI class name here must match the Java enum exactly, since the getters, ValueOf and
	/// Values all resolve their targets through this descriptor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/SurveyEvents", typeof (SurveyEvents));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	/// <summary>
	/// ThresholdClass and ThresholdType report this enum's JNI class handle and managed type to the
	/// binding base classes.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	/// <summary>
	/// Builds the wrapper around a Java reference that already exists. The transfer flag decides
	/// what the base class does with ownership of the handle.
	/// </summary>
	internal SurveyEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SurveyEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SurveyEvents;", "")]
	public static new unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents ValueOf (string name)
	{
		// The Java copy of name is a local reference, so the finally block must delete it even
		// when the call throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Passes the single string argument to the static valueOf. Java's Enum.valueOf throws
			// when the name matches no declared constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SurveyEvents;", __args);
			return GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SurveyEvents']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Laero/lorvolin/inflight/services/surveys/v1/SurveyEvents;", "")]
	public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents[] Values ()
	{
		// The id is the method name, a dot, and its JNI signature. Because values() takes no
		// parameters, the argument pointer passed next is null.
		const string __id = "values.()[Laero/lorvolin/inflight/services/surveys/v1/SurveyEvents;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Copies the returned Java array into a managed SurveyEvents array and releases the
		// array's local reference along the way.
		return (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyEvents));
	}
}

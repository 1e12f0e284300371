/*
 * Wraps a Java enum with two direction constants as a sealed .NET class derived from
 * Java.Lang.Enum. Every constant getter, ValueOf and Values goes through the shared _members
 * descriptor, which names the Java class and looks up its static fields and methods by JNI name
 * and signature. Each result comes back from Java as a local reference, and GetObject or
 * JNIEnv.GetArray turns it into a managed object and takes over that reference, so callers never
 * free it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1;

// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SurveyDirection']"
[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/SurveyDirection", DoNotGenerateAcw=true)]
public sealed class SurveyDirection : global::Java.Lang.Enum {
	[Register ("BACKWARD")]
	public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection Backward {
		// Reads the Java static field again on every access. The key is the field name, a dot,
		// then the field's JNI type descriptor.
		get => GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection>(_members.StaticFields.GetObjectValue ("BACKWARD.Laero/lorvolin/inflight/services/surveys/v1/SurveyDirection;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("FORWARD")]
	public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection Forward {
		get => GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection>(_members.StaticFields.GetObjectValue ("FORWARD.Laero/lorvolin/inflight/services/surveys/v1/SurveyDirection;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Raw JNI class handle for this enum, taken from the same descriptor that resolves its
	/// members.
	/// </summary>
	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Ties the JNI class name to this managed type. Every field and method lookup in the class
	/// depends on this string matching the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/SurveyDirection", typeof (SurveyDirection));

	/// <summary>
	/// Hands the descriptor to the Java.Lang.Object machinery, which resolves members through it.
	/// The attributes hide it from debuggers and editors.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	/// <summary>
	/// Wraps an existing Java reference. Transfer tells the base class whether, and how, it takes
	/// ownership of the handle, as GetObject does with TransferLocalRef.
	/// </summary>
	internal SurveyDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SurveyDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SurveyDirection;", "")]
	public static new unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection ValueOf (string name)
	{
		// Creates a Java string as a local reference. The finally block deletes it whether valueOf
		// returns or throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The method id joins the name "valueOf" with its JNI signature. A name that matches
			// no constant makes Java's Enum.valueOf throw.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SurveyDirection;", __args);
			return GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SurveyDirection']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Laero/lorvolin/inflight/services/surveys/v1/SurveyDirection;", "")]
	public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection[] Values ()
	{
		const string __id = "values.()[Laero/lorvolin/inflight/services/surveys/v1/SurveyDirection;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Converts the Java array returned by values() into a managed array of wrappers, taking
		// over the array's local reference.
		return (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyDirection));
	}
}

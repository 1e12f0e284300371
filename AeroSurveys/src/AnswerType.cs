/*
 * Exposes the Java enum of built-in survey answer kinds to C# through JNI. There is one static
 * property per Java constant, plus the enum's getValue, valueOf and values members. Every member
 * goes through the shared _members table, which is bound to the Java class path given in its
 * constructor. Fields and methods are looked up by name and JNI descriptor strings, so those
 * strings must match the Java class exactly or the lookup fails when the member is used. Instances
 * only ever come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	/// <summary>Built-In answer types</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/AnswerType", DoNotGenerateAcw=true)]
	public sealed class AnswerType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/field[@name='LIKERT_ANSWER']"
		[Register ("LIKERT_ANSWER")]
		public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType LikertAnswer {
			// Each read fetches the static LIKERT_ANSWER field from the Java class anew. The
			// returned local reference goes to GetObject with TransferLocalRef, so the wrapper
			// owns it and nothing more is released here; the other constant properties follow the
			// same pattern.
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType> (_members.StaticFields.GetObjectValue ("LIKERT_ANSWER.Laero/lorvolin/inflight/services/surveys/v1/AnswerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/field[@name='MULTIPLE_CHOICE_ANSWER']"
		[Register ("MULTIPLE_CHOICE_ANSWER")]
		public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType MultipleChoiceAnswer {
			// The text before the dot is the Java field name and the text after it is the field's
			// type descriptor; if either is wrong, reading the property throws.
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType> (_members.StaticFields.GetObjectValue ("MULTIPLE_CHOICE_ANSWER.Laero/lorvolin/inflight/services/surveys/v1/AnswerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/field[@name='MULTIPLE_CHOICE_OTHER']"
		[Register ("MULTIPLE_CHOICE_OTHER")]
		public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType MultipleChoiceOther {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType> (_members.StaticFields.GetObjectValue ("MULTIPLE_CHOICE_OTHER.Laero/lorvolin/inflight/services/surveys/v1/AnswerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/field[@name='ORDINAL_ANSWER']"
		[Register ("ORDINAL_ANSWER")]
		public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType OrdinalAnswer {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType> (_members.StaticFields.GetObjectValue ("ORDINAL_ANSWER.Laero/lorvolin/inflight/services/surveys/v1/AnswerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/field[@name='SEMANTIC_DIFFERENTIAL_ANSWER']"
		[Register ("SEMANTIC_DIFFERENTIAL_ANSWER")]
		public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType SemanticDifferentialAnswer {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType> (_members.StaticFields.GetObjectValue ("SEMANTIC_DIFFERENTIAL_ANSWER.Laero/lorvolin/inflight/services/surveys/v1/AnswerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/field[@name='TEXT_ANSWER']"
		[Register ("TEXT_ANSWER")]
		public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType TextAnswer {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType> (_members.StaticFields.GetObjectValue ("TEXT_ANSWER.Laero/lorvolin/inflight/services/surveys/v1/AnswerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same handle as ThresholdClass; it is internal so other wrappers in this
		/// assembly can reach the Java class object without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static table keyed by the Java class path that resolves and caches the class reference
		/// and the field and method IDs used by every member of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/AnswerType", typeof (AnswerType));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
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

		/// <summary>
		/// Only wraps a reference that already exists on the Java side, passing the reference and
		/// its ownership mode to the base; it is internal, so C# code outside this assembly cannot
		/// create constants.
		/// </summary>
		internal AnswerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				
				// Calls getValue nonvirtually on this instance and returns the int exactly as Java
				// produces it; the number for each constant is defined by the Java enum.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/AnswerType;", "")]
		public static unsafe new global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType ValueOf (string? name)
		{
			// The name is copied into a new Java string whose local reference must be freed in the
			// finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The argument must be the Java constant name, such as TEXT_ANSWER, not the C#
				// property name. Java's enum valueOf throws for a name that matches no constant,
				// and that exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/AnswerType;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so repeated lookups do not use up JNI local
				// references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='AnswerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/surveys/v1/AnswerType;", "")]
		public static unsafe new global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/surveys/v1/AnswerType;";
			try {
				// Java's values() returns every constant in declaration order; GetArray converts
				// that Java array into a managed AnswerType array and takes over its local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AnswerType));
			} finally {
			}
		}

	}
}

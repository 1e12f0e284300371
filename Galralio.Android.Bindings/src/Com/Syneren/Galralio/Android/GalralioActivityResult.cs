/*
 * Wraps a Java scan-result object so managed code can read it. Each property calls the matching
 * Java getter through JNI and turns the returned reference into a managed string or a
 * GalralioActivityError wrapper. Managed code cannot create instances: the only constructor is
 * internal and adopts an existing Java reference, such as the one
 * IGalralioActivityServiceInvoker.OnGalralioActivityResult gets back. Every lookup goes through
 * the one static _members table, which is keyed by the Java class name, so that name and every
 * method signature must match the Java class exactly. Nothing is cached, so every property read is
 * a new call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Syneren.Galralio.Android
{
	/// <summary>
	/// Result of the scan activity as onGalralioActivityResult reads it from the activity's Intent: the document
	/// fields, or the error when the scan did not complete.
	/// </summary>
	[Register ("com/syneren/galralio/android/GalralioActivityResult", DoNotGenerateAcw = true)]
	public sealed class GalralioActivityResult : global::Java.Lang.Object
	{
		/// <summary>
		/// One table shared by all instances. It ties this type to the Java class by its JNI name
		/// and resolves the getters' method ids by name and signature when they are used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/syneren/galralio/android/GalralioActivityResult", typeof (GalralioActivityResult));

		/// <summary>
		/// The raw JNI class handle, for code in this assembly that needs the Java class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Interop base the shared peer table, so calls made through the base
		/// resolve against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and which managed type
		/// calls on this wrapper stop at.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference that already exists. The transfer value says whether this
		/// wrapper now owns that reference and must release it.
		/// </summary>
		internal GalralioActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns null when the Java getter returns null. Otherwise TransferLocalRef makes the new
		/// wrapper own the local reference from the call, so that reference is not left behind.
		/// </summary>
		public unsafe GalralioActivityError Error {
			[Register ("getError", "()Lcom/syneren/galralio/android/GalralioActivityError;", "")]
			get {
				// The id is the Java method name, a dot, then the JNI signature; here that means
				// no parameters and a GalralioActivityError return. It must match the Java method
				// exactly or the lookup fails.
				const string methodId = "getError.()Lcom/syneren/galralio/android/GalralioActivityError;";
				// The call dispatches virtually on the Java object, so a Java subclass's override
				// of getError is the one that runs. Passing null for the arguments means no
				// parameters.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return global::Java.Lang.Object.GetObject<GalralioActivityError> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Address {
			[Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getAddress.()Ljava/lang/String;";
				// JNIEnv.GetString copies the Java string into a new managed string and, because
				// of TransferLocalRef, frees the local reference; a Java null yields null.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string City {
			[Register ("getCity", "()Ljava/lang/String;", "")]
			get {
				// Every string property below follows the same three steps as Address, and only
				// the id changes. For example, getCity.()Ljava/lang/String; means no arguments and
				// a java.lang.String result.
				const string methodId = "getCity.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Country {
			[Register ("getCountry", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getCountry.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string DateOfBirth {
			[Register ("getDateOfBirth", "()Ljava/lang/String;", "")]
			get {
				// The date arrives as whatever text the Java getter returns; nothing here parses
				// it or checks its format.
				const string methodId = "getDateOfBirth.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string DocumentNumber {
			[Register ("getDocumentNumber", "()Ljava/lang/String;", "")]
			get {
				// A typo in a signature only shows up when that property is first read, not at
				// build time, because the ids are plain strings.
				const string methodId = "getDocumentNumber.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ExpiryDate {
			[Register ("getExpiryDate", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getExpiryDate.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string FirstName {
			[Register ("getFirstName", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getFirstName.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Gender {
			[Register ("getGender", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getGender.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string IdType {
			[Register ("getIdType", "()Ljava/lang/String;", "")]
			get {
				// IdType is a plain string from Java; no enum or range check is applied on the
				// managed side.
				const string methodId = "getIdType.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string IssuingCountry {
			[Register ("getIssuingCountry", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getIssuingCountry.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string IssuingDate {
			[Register ("getIssuingDate", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getIssuingDate.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string LastName {
			[Register ("getLastName", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getLastName.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string MrzLine1 {
			[Register ("getMrzLine1", "()Ljava/lang/String;", "")]
			get {
				// Each MRZ line is a separate getter, so reading all three lines takes three JNI
				// calls.
				const string methodId = "getMrzLine1.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string MrzLine2 {
			[Register ("getMrzLine2", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getMrzLine2.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string MrzLine3 {
			[Register ("getMrzLine3", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getMrzLine3.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Nationality {
			[Register ("getNationality", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getNationality.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PersonalNumber {
			[Register ("getPersonalNumber", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getPersonalNumber.()Ljava/lang/String;";
				// Like the other fields, this value is fetched again on every access, because the
				// property holds no copy.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PlaceOfBirth {
			[Register ("getPlaceOfBirth", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getPlaceOfBirth.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PostalCode {
			[Register ("getPostalCode", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getPostalCode.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string WorkflowExecutionId {
			[Register ("getWorkflowExecutionId", "()Ljava/lang/String;", "")]
			get {
				// Read it once into a local if it is needed several times, since each access
				// crosses into Java again.
				const string methodId = "getWorkflowExecutionId.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
